// Stand-in for the ActiveX wrapper of the CW 3D Graph control, which no registry here serves.
// Form1.cs only imports this namespace and calls none of its members, so it declares the namespace alone.
namespace AxCW3DGraphLib {
}
