namespace NorvaVex.Core {
  /// <summary>
  /// A parameter of an operator; named by IRealVectorDecoder, with no members yet.
  /// </summary>
  public interface IParameter { }

  /// <summary>
  /// A parameter whose value is looked up at run time.
  /// </summary>
  public interface ILookupParameter<T> : IParameter { }
}
