using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersion("1.0.5121.22976")]
