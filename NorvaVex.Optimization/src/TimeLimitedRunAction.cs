/*
 * Names the five actions a time-limited run can be given.
 */
namespace NorvaVex.Optimization {
  /// <summary>
  /// None is zero, so an unset value of this enum means None.
  /// </summary>
  internal enum TimeLimitedRunAction { None, Prepare, Start, Pause, Stop }
}
