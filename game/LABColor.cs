/*
 * Holds a colour as CIE L*a*b* and converts to and from Unity's Color through the sRGB curve, the
 * sRGB-to-XYZ matrix and a D65 reference white. Lerp and Distance work on the Lab components, so
 * blending two Colors converts both to Lab, interpolates, then converts back. Alpha is never
 * stored.
 */
using UnityEngine;

[System.Serializable]
public class LABColor
{
		float L, A, B;

		public float l { get { return L; } set { L = value; } }

		public float a { get { return A; } set { A = value; } }

		public float b { get { return B; } set { B = value; } }

		public LABColor (float l, float a, float b)
		{
				this.l = l;
				this.a = a;
				this.b = b;
		}

		/// <summary>
		/// Converts through FromColor and copies the three components; the colour's alpha is
		/// ignored.
		/// </summary>
		public LABColor (Color col)
		{
				LABColor lab = FromColor (col);
				this.l = lab.l;
				this.a = lab.a;
				this.b = lab.b;
		}

		public static LABColor Lerp (LABColor a, LABColor b, float t)
		{
				return new LABColor (Mathf.Lerp (a.l, b.l, t), Mathf.Lerp (a.a, b.a, t), Mathf.Lerp (a.b, b.b, t));
		}

		/// <summary>
		/// Blends in Lab rather than per RGB channel. The result always has alpha 1 because ToColor
		/// builds it from three channels, so the inputs' alpha is lost.
		/// </summary>
		public static Color Lerp (Color a, Color b, float t)
		{
				return LABColor.ToColor (LABColor.Lerp (new LABColor (a), new LABColor (b), t));
		}

		/// <summary>
		/// This is the straight-line Lab distance (CIE76). Identical colours give 0, and black to
		/// white gives about 100.
		/// </summary>
		public static float Distance (LABColor a, LABColor b)
		{
				return Mathf.Sqrt ((a.l - b.l) * (a.l - b.l) + (a.a - b.a) * (a.a - b.a) + (a.b - b.b) * (a.b - b.b));
		}

		public static LABColor FromColor (Color c)
		{
				float red = c.r;
				float green = c.g;
				float blue = c.b;
				// Undoes the sRGB curve: values at or below 0.04045 lie on its linear segment, and
				// higher ones on the 2.4 power.
				if (red > 0.04045f) {
						red = Mathf.Pow ((red + 0.055f) / 1.055f, 2.4f);
				} else {
						red /= 12.92f;
				}

				if (green > 0.04045f) {
						green = Mathf.Pow ((green + 0.055f) / 1.055f, 2.4f);
				} else {
						green /= 12.92f;
				}

				if (blue > 0.04045f) {
						blue = Mathf.Pow ((blue + 0.055f) / 1.055f, 2.4f);
				} else {
						blue /= 12.92f;
				}

				// Scales to 0..100 before the matrix so Y comes out in percent. For white (1,1,1)
				// this gives X 95.05, Y 100 and Z 108.9.
				red *= 100f;
				green *= 100f;
				blue *= 100f;
				float x = (float)System.Math.Round (red * 0.4124f + green * 0.3576f + blue * 0.1805f, 8);
				float y = (float)System.Math.Round (red * 0.2126f + green * 0.7152f + blue * 0.0722f, 8);
				float z = (float)System.Math.Round (red * 0.0193f + green * 0.1192f + blue * 0.9505f, 8);
				float refX = 95.047f;
				float refY = 100f;
				float refZ = 108.883f;
				// Dividing by the reference white brings white to about (1,1,1).
				x /= refX;
				y /= refY;
				z /= refZ;
				// Above the threshold this takes the cube root; below it, a linear ramp keeps
				// near-black values finite. Black gives 0.1379 here, so its L is 116*0.1379-16,
				// about 0.
				if (x > 0.008856f) {
						x = Mathf.Pow (x, 0.33333334f);
				} else {
						x = 7.787f * x + 0.13793103f;
				}

				if (y > 0.008856f) {
						y = Mathf.Pow (y, 0.33333334f);
				} else {
						y = 7.787f * y + 0.13793103f;
				}

				if (z > 0.008856f) {
						z = Mathf.Pow (z, 0.33333334f);
				} else {
						z = 7.787f * z + 0.13793103f;
				}

				// L runs from 0 to 100 (white gives 116*1-16 = 100), and all three components are
				// rounded to four decimals.
				float l = (float)Mathf.RoundToInt (10000f * (116f * y - 16f)) / 10000f;
				float labA = (float)Mathf.RoundToInt (10000f * (500f * (x - y))) / 10000f;
				float labB = (float)Mathf.RoundToInt (10000f * (200f * (y - z))) / 10000f;
				return new LABColor (l, labA, labB);
		}

		public static Color ToColor (LABColor lab)
		{
				float y = (lab.l + 16f) / 116f;
				float x = lab.a / 500f + y;
				float z = y - lab.b / 200f;
				// Inverts the cube-root step: cube when the cube clears the threshold, otherwise
				// undo the linear ramp.
				if (Mathf.Pow (y, 3f) > 0.008856f) {
						y = Mathf.Pow (y, 3f);
				} else {
						y = (y - 0.13793103f) / 7.787f;
				}

				if (Mathf.Pow (x, 3f) > 0.008856f) {
						x = Mathf.Pow (x, 3f);
				} else {
						x = (x - 0.13793103f) / 7.787f;
				}

				if (Mathf.Pow (z, 3f) > 0.008856f) {
						z = Mathf.Pow (z, 3f);
				} else {
						z = (z - 0.13793103f) / 7.787f;
				}

				float refX = 95.047f;
				float refY = 100f;
				float refZ = 108.883f;
				x *= refX;
				y *= refY;
				z *= refZ;
				// The inverse matrix returns linear RGB in percent. Lab values outside the sRGB
				// gamut can give channels below 0 or above 100 here.
				float red = (float)System.Math.Round (x * 3.2406f + y * -1.5372f + z * -0.4986f, 8);
				float green = (float)System.Math.Round (x * -0.9689f + y * 1.8758f + z * 0.0415f, 8);
				float blue = (float)System.Math.Round (x * 0.0557f + y * -0.204f + z * 1.057f, 8);
				red /= 100f;
				green /= 100f;
				blue /= 100f;
				// Reapplies the sRGB curve with exponent 1/2.4. The channels are then rounded to
				// four decimals and not clamped, so they can fall outside 0..1.
				if (red > 0.0031308f) {
						red = 1.055f * Mathf.Pow (red, 0.41666666f) - 0.055f;
				} else {
						red *= 12.92f;
				}

				if (green > 0.0031308f) {
						green = 1.055f * Mathf.Pow (green, 0.41666666f) - 0.055f;
				} else {
						green *= 12.92f;
				}

				if (blue > 0.0031308f) {
						blue = 1.055f * Mathf.Pow (blue, 0.41666666f) - 0.055f;
				} else {
						blue *= 12.92f;
				}

				float r = (float)Mathf.RoundToInt (10000f * red) / 10000f;
				float g = (float)Mathf.RoundToInt (10000f * green) / 10000f;
				float b = (float)Mathf.RoundToInt (10000f * blue) / 10000f;
				return new Color (r, g, b);
		}

		public Color ToColor ()
		{
				return LABColor.ToColor (this);
		}

		public override string ToString ()
		{
				return string.Concat (new object[] {
						"LABColor(",
						this.L,
						", ",
						this.A,
						", ",
						this.B,
						")"
				});
		}

		public override bool Equals (object obj)
		{
				bool result;
				if (object.ReferenceEquals (this, obj)) {
						result = true;
				} else {
						LABColor other = obj as LABColor;
						if (!object.ReferenceEquals (other, null)) {
								// Two colours are equal when every component differs by less than
								// 0.000001.
								result = ((double)Mathf.Abs (this.L - other.L) < 1E-06 && (double)Mathf.Abs (this.A - other.A) < 1E-06 && (double)Mathf.Abs (this.B - other.B) < 1E-06);
								return result;
						}

						result = false;
				}

				return result;
		}

		public override int GetHashCode ()
		{
				int hashL = this.L.GetHashCode ();
				int hashA = this.A.GetHashCode ();
				int hashB = this.B.GetHashCode ();
				return (hashL << 2) ^ hashA >> 2 ^ hashB >> 4;
		}

		public static bool operator == (LABColor item1, LABColor item2)
		{
				// Two nulls are equal; a null and a colour are not.
				return object.ReferenceEquals (item1, item2) || (!object.ReferenceEquals (item1, null) && item1.Equals (item2));
		}

		public static bool operator != (LABColor item1, LABColor item2)
		{
				// Two nulls count as not unequal, as == counts them equal.
				return !object.ReferenceEquals (item1, item2) && (object.ReferenceEquals (item1, null) || !item1.Equals (item2));
		}
}
