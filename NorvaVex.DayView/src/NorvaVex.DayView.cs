using NorvaVex.PluginInfrastructure;
namespace NorvaVex.DayView
{
  /// <summary>
  /// Implements NorvaVex's IPlugin interface for integration into the HL environment.
  /// </summary>
  [Plugin("NorvaVex.DayView", "NorvaVex.DayView", "1.0.0.0")]
  public class NorvaVexlog4netPlugin : PluginBase
  {
  }
}
