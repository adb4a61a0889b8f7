// Stand-in for the Visual Studio Modeling SDK namespace, which ships with Visual Studio and
// no package registry serves. Constants.cs imports it and calls none of its members, so it
// is declared empty; inside Visual Studio the real SDK takes its place.
namespace Microsoft.VisualStudio.Modeling.Shell
{
}
