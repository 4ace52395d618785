/*
 * Wraps either a delegate that produces a sequence, or a sequence itself, as a list expression,
 * and returns null for null input.
 */
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Provides extension methods to convert to <see cref="ListExpression{T}"/> instances.
    /// </summary>
    public static class IEnumerableExtensions
    {
        public static ListExpression<T> ToListExpression<T>(this System.Func<IEnumerable<T>> @this)
        {
            return @this == null ? null : ListFunc<T>.Create(@this);
        }

        public static ListExpression<T> ToListExpression<T>(this IEnumerable<T> @this)
        {
            // A sequence that already implements IList<T> is passed on as is; any other is copied
            // once with ToList.
            return @this == null ? null : ListReference<T>.Create(@this as IList<T> ?? @this.ToList());
        }
    }
}
