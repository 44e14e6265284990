// Stand-in for ComponentOne's input controls library, which no registry here serves.
// Form1.cs only imports this namespace and calls none of its members, so it declares the namespace alone.
namespace C1.Win.C1Input {
}
