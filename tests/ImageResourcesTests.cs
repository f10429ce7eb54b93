/*
 * Reads every non-public static property of ImageResources whose type is in System.Drawing and
 * checks that it returns a non-null instance of that type.
 */
using System.Reflection;
using App.Resources;
using Xunit;

public class ImageResourcesTests
{
  [Fact]
  public void EveryImagePropertyReturnsAnObjectOfItsType() {
    foreach (PropertyInfo property in typeof(ImageResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
      if (property.PropertyType.Namespace != "System.Drawing") continue;
      object image = property.GetValue(null);
      Assert.True(property.PropertyType.IsInstanceOfType(image), property.Name);
    }
  }
}
