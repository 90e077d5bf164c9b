using System.Reflection;

// General Information about an assembly is controlled through the following
// set of attributes. Form1's title and the About box read them.
[assembly: AssemblyTitle("ItemDataViewer")]
[assembly: AssemblyDescription("Shows every field of the items in Wonderland Online's Item.dat, filters them by a field's value and labels fields and values.")]
[assembly: AssemblyProduct("WLO Item Data Viewer")]
[assembly: AssemblyCopyright("Copyright © 2026")]
[assembly: AssemblyVersion("1.0.0.0")]
