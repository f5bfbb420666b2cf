using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;


[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ComVisibleAttribute(false)]
