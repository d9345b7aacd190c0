/*
 * Holds assembly metadata as compile-time string constants in the System namespace, so any code
 * can reference them without a using directive.
 */
namespace System {
	
	internal static class AssemblyVersionInformation
	{
		/// <summary>
		/// Numbered suffixes let several friend-assembly names coexist, since each constant needs
		/// its own identifier.
		/// </summary>
		internal const System.String InternalsVisibleTo = "UnitTests";
		internal const System.String InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const System.String InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const System.String InternalsVisibleTo_3 = "AlveNix";
		internal const System.String AssemblyProduct = "Tray_Mac";
		internal const System.String AssemblyCompany = "AlveNix";
		internal const System.String AssemblyCopyright = "AlveNix &#x00A9; 2008";
		internal const System.String AssemblyVersion = "4.4.10387.10387";
		internal const System.String AssemblyFileVersion = "4.4.10387.10387";
		internal const System.String AssemblyTitle = "AlveNix Tray_Mac";
	}
}
