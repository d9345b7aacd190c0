using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]
