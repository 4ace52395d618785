/*
 * Supplies default list expressions: each provider returns a new ListValue, created through
 * NUtils.CreateAsPoco when NUtils.IsPoco holds for the declaring instance.
 */
using System.Collections.Generic;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Data.Constraints
{
	public abstract class ListExpressionProvider<TDeclaringStructure, T, TScopeDescriptor> : ExpressionProvider<TDeclaringStructure, ListExpression<T>, IList<T>, TScopeDescriptor>
		where TScopeDescriptor: IScopeDescriptor
	{
		public override ListExpression<T> GetDefaultObject(TDeclaringStructure instance)
		{
			if (NUtils.IsPoco(instance))
			{
				return NUtils.CreateAsPoco<ListValue<T>>();
			}
			return new ListValue<T>();
		}
	}
	
	/// <summary>
	/// Fixes the scope descriptor type to IScopeDescriptor for providers that need no specific
	/// descriptor.
	/// </summary>
	public abstract class ListExpressionProvider<TDeclaringStructure, T> : ListExpressionProvider<TDeclaringStructure, T, IScopeDescriptor>
	{
	}

	/// <summary>
	/// The default ListExpressionProvider used if no provider was specified.
	/// </summary>
	internal class DefaultListExpressionProvider<T> : ObjectProvider
	{
		/// <summary>
		/// Mirrors the typed GetDefaultObject above, but takes and returns untyped objects.
		/// </summary>
		public override object GetDefaultObject(object instance)
		{
			if (NUtils.IsPoco(instance))
			{
				return NUtils.CreateAsPoco<ListValue<T>>();
			}
			return new ListValue<T>();
		}
	}
}
