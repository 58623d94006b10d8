using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Optimization.Interfaces {
  public interface IRealVectorDecoder {
    IParameter RealVectorParameter { get; }
    /// <summary>
    /// Typed as a lookup of IntValue, whereas RealVectorParameter carries no value type.
    /// </summary>
    ILookupParameter<IntValue> LengthParameter { get; }
  }
}
