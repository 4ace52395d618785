using System;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{
	internal static class VisioConstants
	{
		/// <summary>
		/// The version of the built-in library and of the stencil libraries.
		/// </summary>
		public static readonly Version DEFAULT_VERSION = new Version(1, 0, 0, 0);

		/// <summary>
		/// Width and height of a square symbol: one inch, in the units of VisioUtil.Scale.
		/// </summary>
		public static readonly Tuple SQUARE_SIZE = new Tuple(new int[] { (int)VisioUtil.SCALE, (int)VisioUtil.SCALE });
	}
}
