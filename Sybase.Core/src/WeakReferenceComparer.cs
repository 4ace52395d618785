/*
 * Compares weak references, or raw objects mixed with them, by their live targets using an
 * IEqualityComparer<TTarget>, so a set or dictionary can key on the referenced object. A reference
 * whose target has been collected hashes to 0 and equals only itself, because equality needs both
 * targets alive. Default shares one instance built on EqualityComparer<TTarget>.Default, and the
 * non-generic subclass fixes TTarget to Object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core
{
	public class WeakReferenceComparer<TTarget> : IEqualityComparer<object>, IEqualityComparer<WeakReference>
		where TTarget : class
	{
		public WeakReferenceComparer() :
			this(EqualityComparer<TTarget>.Default)
		{ }

		public WeakReferenceComparer(IEqualityComparer<TTarget> comparer)
		{
			this.comparer = comparer;
		}

		public int GetHashCode(WeakReference obj)
		{
			int hash = 0;

			if (obj != null)
			{
				var target = obj.Target;

				if (target != null)
				{
					// A target that is not a TTarget is passed to the comparer as null.
					hash = (this.comparer == null) ? target.GetHashCode() : this.comparer.GetHashCode(target as TTarget);
				}
				// else collected?
			}

			return hash;
		}

		public bool Equals(WeakReference x, WeakReference y)
		{
			bool equal = false;

			if (x == null)
			{
				equal = (y == null);
			}
			else
			{
				if (y != null)
				{
					// The same instance counts as equal even after its target has been collected.
					if (x == y)
					{
						equal = true;
					}
					else
					{
						var target1 = x.Target as TTarget;

						if (target1 != null)
						{
							var target2 = y.Target as TTarget;

							if (target2 != null)
							{
								// Reference equality is used only when the constructor was given a
								// null comparer.
								equal = (this.comparer == null) ? (target1 == target2) : this.comparer.Equals(target1, target2);
							}
						}
					}
				}
			}

			return equal;
		}

		bool IEqualityComparer<object>.Equals(object x, object y)
		{
			bool equal = false;

			if (x == null)
			{
				equal = (y == null);
			}
			else
			{
				if (y != null)
				{
					if (x == y)
					{
						equal = true;
					}
					else
					{
						// Either argument may be a WeakReference or the target itself; a value
						// that is not a TTarget makes the cast throw InvalidCastException.
						var target1 = (TTarget)((x is WeakReference) ? (x as WeakReference).Target : x);

						if (target1 != null)
						{
							var target2 = (TTarget)((y is WeakReference) ? (y as WeakReference).Target : y);

							if (target2 != null)
							{
								equal = (this.comparer == null) ? (target1 == target2) : this.comparer.Equals(target1, target2);
							}
						}
					}
				}
			}

			return equal;
		}

		int IEqualityComparer<object>.GetHashCode(object obj)
		{
			// Raw objects hash through the comparer directly and weak references hash through
			// their target, so an object and a reference to it get the same hash.
			return (!(obj is WeakReference)) ? ((this.comparer == null) ? obj.GetHashCode() : this.comparer.GetHashCode((TTarget)obj)) : this.GetHashCode(obj as WeakReference);
		}

		public static readonly WeakReferenceComparer<TTarget> Default = new WeakReferenceComparer<TTarget>();

		private IEqualityComparer<TTarget> comparer;
	}

	public sealed class WeakReferenceComparer : WeakReferenceComparer<Object>
	{
	}
}
