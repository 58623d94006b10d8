/*
 * Checks that SingleObjectiveOptimizationSupportException survives a BinaryFormatter round trip
 * with its message and inner exception intact.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NorvaVex.Problems.ExternalEvaluation;
using Xunit;

namespace NorvaVex.Tests {
  public class ExceptionTests {
    [Fact]
    public void KeepsMessageAndInnerExceptionThroughSerialization() {
      var original = new SingleObjectiveOptimizationSupportException("not single-objective", new InvalidOperationException("inner"));
      var formatter = new BinaryFormatter();
      using (var stream = new MemoryStream()) {
        formatter.Serialize(stream, original);
        // The stream is rewound so that Deserialize reads from the start of what Serialize wrote.
        stream.Position = 0;
        var copy = Assert.IsType<SingleObjectiveOptimizationSupportException>(formatter.Deserialize(stream));
        Assert.Equal("not single-objective", copy.Message);
        Assert.Equal("inner", Assert.IsType<InvalidOperationException>(copy.InnerException).Message);
      }
    }
  }
}
