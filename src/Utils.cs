/*
 * Converts a Color to a packed int, with alpha in the top byte followed by red, green and blue,
 * and back.
 */

namespace Solledor {
	public static class Utils {
		public static int ColorToInt(Solledor.Color color) {
			byte r = (byte)color.Red;
			byte g = (byte)color.Green;
			byte b = (byte)color.Blue;
			byte a = (byte)color.Alpha;

			// Alpha 255, red 255, green 128 and blue 0 pack to 0xFFFF8000, a negative int;
			// IntToColor's masks undo the sign extension and recover alpha 255.
			return (b << 0) | (g << 8) | (r << 16) | (a << 24);
		}

		public static Solledor.Color IntToColor(int value) {
			byte b = (byte)((value >> 0) & 0xFF);
			byte g = (byte)((value >> 8) & 0xFF);
			byte r = (byte)((value >> 16) & 0xFF);
			byte a = (byte)((value >> 24) & 0xFF);

			return new Solledor.Color() { Red = r, Green = g, Blue = b, Alpha = a };
		}
	}
}
