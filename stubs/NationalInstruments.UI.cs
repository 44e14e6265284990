// Stand-in for National Instruments' Measurement Studio UI library, which no registry here serves.
// Form1.cs only imports this namespace and calls none of its members, so it declares the namespace alone.
namespace NationalInstruments.UI {
}
