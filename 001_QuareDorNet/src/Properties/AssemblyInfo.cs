using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("QuareDor.Net")]
[assembly: AssemblyProduct("QuareDor.Net")]
[assembly: AssemblyVersion("1.0.0.1")]
[assembly: AssemblyFileVersion("1.0.0.1")]
[assembly: InternalsVisibleTo("QuareDorNet.Tests")]

// The resources' namespace (resource name QuareDor.Net.Properties.Resources), which some files import.
namespace QuareDor.Net.Properties { }
