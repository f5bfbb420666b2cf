// Namespaces that 007 imports and that hold no type in the build.
namespace TelriVik.Edm.Model { }
namespace TelriVik.Docs { }
