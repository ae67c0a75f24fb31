/*
 * Uses reflection to check that the resources class has 33 static non-public Bitmap properties,
 * each returning a non-null value.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Fumitsubu.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void EveryBitmapAccessorReturnsItsImage()
		{
			var accessors = typeof(Fumitsubu.My.Resources.Resources)
				.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(p => p.PropertyType == typeof(Bitmap)).ToList();
			Assert.Equal(33, accessors.Count);
			// Passing null as the target works because these properties are static.
			Assert.All(accessors, p => Assert.NotNull(p.GetValue(null)));
		}
	}
}
