using System.Reflection;
using System.Runtime.InteropServices;

// as the runtime's AssemblyInfoGenerator writes it; the cache takes the library only when the version is the host's
[assembly: AssemblyTitle("pd_PdOOM")]
[assembly: AssemblyProduct("NMap")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("16.7.0.0")]
[assembly: AssemblyFileVersion("16.7.0.0")]
