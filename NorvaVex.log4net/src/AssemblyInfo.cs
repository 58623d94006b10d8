using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NorvaVex.PluginInfrastructure;


#region Assembly Attributes
[assembly: Plugin("log4net", "Tool for logging messages", "1.2.10.0")]

[assembly: AssemblyCompany("Contoso Research")]
[assembly: AssemblyConfiguration("Release")]
[assembly: AssemblyCopyright("Copyright © 2015")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyFileVersion("1.2.10.0")]
[assembly: AssemblyProduct("NorvaVex")]
[assembly: AssemblyTitle("NorvaVex.log4net")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyVersion("1.2.10.0")]
[assembly: ComVisible(false)]
#endregion
