namespace NorvaVex.DayView {
  /// <summary>
  /// This class describes the plugin used in NorvaVex.
  /// </summary>
  public class Plugin : NorvaVex.PluginInfrastructure.PluginBase {
    /// <summary>
    /// Parameterless public constructor; the plugin infrastructure instantiates this class.
    /// </summary>
    public Plugin() : base() { }
  }
}
