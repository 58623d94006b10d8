/*
 * Checks that every public static Bitmap or Icon property of the two image classes returns an
 * object of its declared type.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using NorvaVex.Common.Resources;
using Xunit;

namespace NorvaVex.Tests {
  public class ImageTests {
    [Fact]
    public void EveryImagePropertyReturnsItsImage() {
      PropertyInfo[] properties = new[] { typeof(Resources), typeof(VS2008ImageLibrary) }
        .SelectMany(library => library.GetProperties(BindingFlags.Public | BindingFlags.Static))
        .Where(property => property.PropertyType == typeof(Bitmap) || property.PropertyType == typeof(Icon))
        .ToArray();
      // The combined count is pinned at 122, so adding or removing such a property in either class
      // means changing this number.
      Assert.Equal(26 + 96, properties.Length);
      Assert.All(properties, property => Assert.IsType(property.PropertyType, property.GetValue(null)));
    }
  }
}
