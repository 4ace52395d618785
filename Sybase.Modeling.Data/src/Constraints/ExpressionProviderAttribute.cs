/*
 * Attaches an expression provider type to a class or property, passing null for the base
 * attribute's other two arguments.
 */
using System;
using Sybase.Modeling.Net.Constraints;

namespace Sybase.Modeling.Data.Constraints
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
	public class ExpressionProviderAttribute : ObjectProviderAttribute
	{
		public ExpressionProviderAttribute(Type expressionProvider)
			: base(expressionProvider, null, null)
		{
		}
	}
}
