namespace NorvaVex.Data {
  /// <summary>
  /// An integer value; named by IRealVectorDecoder, with no members yet.
  /// </summary>
  public class IntValue { }
}
