/*
 * Follows the InnerExpression chain recursively through nested conversions and returns the first
 * inner expression that is not itself a conversion; for A converting B converting C, the result is
 * C.
 */
#region Using Directives
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.Data.Expressions;
#endregion

namespace Sybase.Modeling.Data.Expressions {
	public static class IConversionExpression_ExtensionMethods {
	
		public static IExpression GetInnerMostExpression(this IConversionExpression @this) {
			var inner = @this.InnerExpression;
			var conversion = inner as IConversionExpression;
			return (conversion != null) ? conversion.GetInnerMostExpression() : inner;
		}
	}
}
