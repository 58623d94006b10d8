/*
 * Tests plugin discovery through Program: CreatePlugins on three assemblies, and Main's folder
 * scan against a file that is not an assembly.
 */
using System;
using System.IO;
using System.Linq;
using NorvaVex.Common.Resources;
using NorvaVex.DayView;
using NorvaVex.Example;
using NorvaVex.PluginInfrastructure;
using Xunit;

namespace NorvaVex.Tests {
  public class PluginTests {
    [Fact]
    public void HostDescribesEachPluginFromItsClassOrItsAssembly() {
      // Single also asserts that exactly one plugin class qualifies in each assembly.
      PluginBase log4net = Program.CreatePlugins(typeof(NorvaVex.log4net.Plugin).Assembly).Single();
      Assert.Equal("log4net", log4net.Name);
      Assert.Equal("Tool for logging messages", log4net.Description);
      Assert.Equal(new Version(1, 2, 10, 0), log4net.Version);

      // DayView's class Plugin has no Plugin attribute, on itself or its assembly: the host passes over it
      PluginBase dayView = Program.CreatePlugins(typeof(NorvaVexlog4netPlugin).Assembly).Single();
      Assert.IsType<NorvaVexlog4netPlugin>(dayView);
      Assert.Equal("NorvaVex.DayView", dayView.Name);
      Assert.Equal("NorvaVex.DayView", dayView.Description);
      Assert.Equal(new Version(1, 0, 0, 0), dayView.Version);

      PluginBase resources = Program.CreatePlugins(typeof(NorvaVexCommonResourcesPlugin).Assembly).Single();
      Assert.Equal("NorvaVex.Common.Resources", resources.Name);
      Assert.Equal(new Version(3, 2, 0, 3511), resources.Version);
      PluginFileAttribute file = resources.Files.Single();
      Assert.Equal(PluginFileType.Assembly, file.FileType);
      // The listed file is compared with the assembly's own file name, taken from its location.
      Assert.Equal(Path.GetFileName(typeof(NorvaVexCommonResourcesPlugin).Assembly.Location), file.FileName);
    }

    [Fact]
    public void HostPassesOverDllsThatAreNotAssemblies() {
      // A fresh folder with a unique name keeps runs from sharing files.
      string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
      Directory.CreateDirectory(folder);
      try {
        File.WriteAllText(Path.Combine(folder, "native.dll"), "a native library, not a .NET assembly");
        // Loading the text file throws BadImageFormatException, which the scan catches, so Main
        // still returns 0.
        Assert.Equal(0, Program.Main(new[] { "plugins", folder }));
      } finally {
        // This runs even when an assertion fails, removing the folder and its file.
        Directory.Delete(folder, true);
      }
    }
  }
}
