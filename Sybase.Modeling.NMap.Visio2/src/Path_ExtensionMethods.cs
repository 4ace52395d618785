using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{
	static internal class Path_ExtensionMethods
	{
		/// <summary>
		/// The points of the path as (x, y) tuples, made absolute the way Shape.GetVertices does it
		/// through the shape holding the path.
		/// </summary>
		public static Tuple GetPoints(this Path @this, Shape shape)
		{
			Array xy;
			@this.Points(0, out xy);
			var points = new List<Tuple>();
			for (int i = 0; i + 1 < xy.Length; i += 2)
			{
				double x = Convert.ToDouble(xy.GetValue(i));
				double y = Convert.ToDouble(xy.GetValue(i + 1));
				shape.ToAbsolute(ref x, ref y);
				points.Add(new Tuple(new int[] { (int)x, (int)y }));
			}
			return new Tuple(points);
		}
	}
}
