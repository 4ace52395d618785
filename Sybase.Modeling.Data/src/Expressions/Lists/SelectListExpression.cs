/*
 * Projects each element of a source list expression through a selector, as a sealed scoping list
 * whose behaviour lives in SelectListExpressionBase. Instances are made only through the static
 * Create methods, which pass a factory lambda to NUtils.CreateAsPoco. The private constructors
 * forward every argument unchanged to the base.
 */
using System;
using Sybase.Core;
using System.Linq.Expressions;
using static Sybase.Modeling.Net.NObject;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions.Lists
{
    internal sealed class SelectListExpression<TSourceElement, T> : SelectListExpressionBase<TSourceElement, T>, IScopingListExpression<T>
    {
        /// <summary>
        /// Takes one selector used for every evaluation; inverseSelector and equalityComparer are
        /// optional and may be null. The new modifier hides a base Create of the same shape.
        /// </summary>
        public static new SelectListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, T> selector, Func<T, TSourceElement> inverseSelector = null, Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
        {
            return NUtils.CreateAsPoco<SelectListExpression<TSourceElement, T>>(() => new SelectListExpression<TSourceElement, T>(source, selector, inverseSelector, equalityComparer));
        }

        /// <summary>
        /// Takes two selectors: one is used when evaluating with an IScope, the other when working
        /// from an IScopeDescriptor, so a projection can depend on the scope it runs in.
        /// </summary>
        public static SelectListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, T> selectorWithScope, Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc, Func<T, TSourceElement> inverseSelector = null, Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
        {
            return NUtils.CreateAsPoco<SelectListExpression<TSourceElement, T>>(() => new SelectListExpression<TSourceElement, T>(source, selectorWithScope, selectorWithScopeDesc, inverseSelector, equalityComparer));
        }

        private SelectListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, T> selector, Func<T, TSourceElement> inverseSelector = null, Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
            : base(source, selector, inverseSelector, equalityComparer)
        {
        }

        private SelectListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, T> selectorWithScope, Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc, Func<T, TSourceElement> inverseSelector = null, Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
            : base(source, selectorWithScope, selectorWithScopeDesc, inverseSelector, equalityComparer)
        {
        }
    }
}
