/*
 * Marks an empty PluginBase subclass with attributes giving the plugin's name, version and
 * assembly file.
 */
using NorvaVex.PluginInfrastructure;

namespace NorvaVex.Common.Resources {
  [Plugin("NorvaVex.Common.Resources", "3.2.0.3511")]
  [PluginFile("NorvaVex.Common.Resources-3.2.dll", PluginFileType.Assembly)]
  public class NorvaVexCommonResourcesPlugin : PluginBase {
  }
}
