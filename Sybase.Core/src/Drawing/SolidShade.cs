using Colors = System.Drawing.Color;

namespace Sybase.Core.Drawing
{
	public class SolidShade : Shade
	{
		public SolidShade()
		{
		}

		public SolidShade(Colors color)
		{
			this.color = color;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SolidShade"/> class with the
		/// specified color.
		/// </summary>
		/// <param name="r">The red value of the shade in range 0-255.</param>
		/// <param name="g">The green value of the shade in range 0-255.</param>
		/// <param name="b">The blue value of the shade in range 0-255.</param>
		public SolidShade(byte r, byte g, byte b)
		{
			// This overload makes an opaque colour, with alpha 255.
			this.color = Colors.FromArgb(r, g, b);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SolidShade"/> class with the
		/// specified color.
		/// </summary>
		/// <param name="r">The red value of the shade in range 0-255.</param>
		/// <param name="g">The green value of the shade in range 0-255.</param>
		/// <param name="b">The blue value of the shade in range 0-255.</param>
		/// <param name="a">The alpha value of the shade in range 0-255.</param>
		public SolidShade(byte r, byte g, byte b, byte a)
		{
			// Color.FromArgb takes alpha first, so the arguments are reordered; for example (255,
			// 0, 0, 128) gives a half-transparent red.
			this.color = Colors.FromArgb(a, r, g, b);
		}

		#region GetHashCode/Equals

		public override int GetHashCode()
		{
			// The runtime type is mixed into the hash, yet Equals ignores type, so a subclass
			// instance can equal a base instance with a different hash.
			return this.Color.GetHashCode() ^ GetType().GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}

			SolidShade that = obj as SolidShade;

			if (that == null)
			{
				return false;
			}

			// Color.Equals also compares the name and known-colour state, so Color.Red and
			// FromArgb(255, 0, 0) are not equal.
			return this.Color.Equals(that.Color);
		}

		#endregion

		public Colors Color
		{
			get { return this.color; }
			// Color is mutable; changing it while the shade is a dictionary key changes its hash.
			set { this.color = value; }
		}

		/// <summary>
		/// Gets red component of the shade.
		/// </summary>
		public byte R
		{
			get { return color.R; }
		}

		/// <summary>
		/// Gets green component of the shade.
		/// </summary>
		public byte G
		{
			get { return color.G; }
		}

		/// <summary>
		/// Gets blue component of the shade.
		/// </summary>
		public byte B
		{
			get { return color.B; }
		}

		/// <summary>
		/// Gets alpha component of the shade.
		/// </summary>
		public byte A
		{
			get { return color.A; }
		}

		#region Fields

		private Colors color;

		#endregion
	}
}
