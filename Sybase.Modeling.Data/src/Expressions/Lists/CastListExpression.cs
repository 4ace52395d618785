/*
 * Exposes a source list as a list of T by casting each element through object, with the reverse
 * cast used for writes. The constructor rejects unrelated type pairs, and TryInverseSelect guards
 * write checks so that only real TSourceElement instances map back.
 */
using System;
using Sybase.Core.Collections;
using Sybase.Core.Util;
using Sybase.Modeling.Net;

#pragma warning disable 1591

namespace Sybase.Modeling.Data.Expressions.Lists
{
	internal sealed class CastListExpression<TSourceElement, T> :
		SelectListExpressionBase<TSourceElement, T>,
		IScopingListExpression<T>
	{
		public static CastListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source)
		{
			return NUtils.CreateAsPoco<CastListExpression<TSourceElement, T>>(
                    () => new CastListExpression<TSourceElement, T>(source));
		}

		private CastListExpression(ListExpression<TSourceElement> source)
			: base(source, (TSourceElement e) => (T)(object)e, (T ce) => (TSourceElement)(object)ce, null)
		{
			// Either direction of assignability is accepted, so string to object and object to
			// string both pass, while string and int throw.
			if (!typeof(T).IsAssignableFrom(typeof(TSourceElement))
				&& !typeof(TSourceElement).IsAssignableFrom(typeof(T)))
			{
				throw new NotSupportedException();
			}
		}

		protected override bool TryInverseSelect(T projectedElement, out TSourceElement sourceElement)
		{
			sourceElement = default(TSourceElement);
			// The instance test runs first, so a null or foreign value yields false rather than an
			// InvalidCastException from the inverse cast.
			return typeof(TSourceElement).IsInstanceOfType(projectedElement) &&
				   base.TryInverseSelect(projectedElement, out sourceElement);
		}
	}
}
