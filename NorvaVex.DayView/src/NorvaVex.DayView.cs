using NorvaVex.PluginInfrastructure;
namespace NorvaVex.DayView
{
  /// <summary>
  /// Describes the DayView plugin to NorvaVex's plugin infrastructure.
  /// </summary>
  [Plugin("NorvaVex.DayView", "NorvaVex.DayView", "1.0.0.0")]
  public class NorvaVexlog4netPlugin : PluginBase
  {
  }
}
