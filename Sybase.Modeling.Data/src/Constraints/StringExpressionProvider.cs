using System;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Data.Constraints;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Data.Constraints
{
	public abstract class StringExpressionProvider<TDeclaringStructure, TScopeDescriptor> : ExpressionProvider<TDeclaringStructure, StringExpression, String, TScopeDescriptor>
		where TScopeDescriptor : IScopeDescriptor
	{
		/// <summary>
		/// Calls <see cref="GetDefaultValue"/> and wraps the result in a new <see cref="StringValue"/> instance.
		/// </summary>
		public sealed override StringExpression GetDefaultObject(TDeclaringStructure instance)
		{
			// The expression is sealed to always be a new StringValue; subclasses change only the
			// initial string through GetDefaultValue.
			return new StringValue(GetDefaultValue(instance));
		}

		/// <summary>
		/// Should return the Pre-Init value.
		/// </summary>
		/// <param name="instance">The instance of TDeclaringStructure created.</param>
		public virtual string GetDefaultValue(TDeclaringStructure instance)
		{
			// Defaults to an empty string rather than null.
			return String.Empty;
		}
	}
	
	public abstract class StringExpressionProvider<TDeclaringStructure> : StringExpressionProvider<TDeclaringStructure, IScopeDescriptor>
	{
	}

	/// <summary>
	/// The default StringExpressionProvider used if no provider was specified.
	/// </summary>
	internal class DefaultStringExpressionProvider : ObjectProvider
	{
		public override object GetDefaultObject(object instance)
		{
			// Uses the parameterless StringValue constructor.
			return new StringValue();
		}
	}
}
