/*
 * Converts runtime tuples into application geometry objects: a point from two integers, a
 * rectangle from four, and a point list from a tuple of two-integer tuples. A tuple of the wrong
 * shape or with non-integer values gives null.
 */
using System.Linq;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class Tuple_ExtensionMethods
	{
		public static APoint TryGetAsPoint(this Tuple @this, Application application)
		{
			APoint point = null;
			if (@this != null && @this.Count == 2)
			{
				if (@this.All(kc => kc.Value is int))
				{
					// Example: the tuple (10, 20) becomes a point with X = 10 and Y = 20.
					point = application.newPoint((int)@this[0].Value, (int)@this[1].Value);
				}
			}
			return point;
		}

		public static ARect TryGetAsRect(this Tuple @this, Application application)
		{
			ARect rect = null;
			if (@this != null && @this.Count == 4)
			{
				if (@this.All(kc => kc.Value is int))
				{
					rect = application.NewRect((int)@this[0].Value, (int)@this[1].Value, (int)@this[2].Value, (int)@this[3].Value);
				}
			}
			return rect;
		}

		public static PtList TryGetAsPtList(this Tuple @this, Application application)
		{
			PtList points = null;
			if (@this != null)
			{
				// An empty tuple passes All, so it gives an empty point list rather than null.
				if (@this.All(kp => kp.Value is Tuple && ((Tuple)kp.Value).Count == 2 && ((Tuple)kp.Value).All(kc => kc.Value is int)))
				{
					points = application.NewPtList();
					foreach (var kp in @this)
					{
						var subtuple = (Tuple)kp.Value;
						points.AddPoint((int)subtuple[0].Value, (int)subtuple[1].Value);
					}
				}
			}
			return points;
		}
	}
}
