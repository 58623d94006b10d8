/*
 * Subclasses PluginBase, adding nothing but an empty public parameterless constructor.
 */
namespace NorvaVex.log4net {
  using PluginInfrastructure;

  public class Plugin : PluginBase {
    public Plugin() {
    }
  }
}
