/*
 * Round-trips one opaque Color through Utils' int packing.
 */
using Xunit;

namespace Solledor.Tests {
	public class UtilsTests {
		[Fact]
		public void ColorPacksToArgbAndBackWithAlpha255() {
			var color = new Color { Red = 255, Green = 128, Blue = 0, Alpha = 255 };

			int packed = Utils.ColorToInt(color);

			// FF alpha, FF red, 80 (128) green, 00 blue.
			Assert.Equal(unchecked((int)0xFFFF8000), packed);
			Assert.Equal(color, Utils.IntToColor(packed));
		}
	}
}
