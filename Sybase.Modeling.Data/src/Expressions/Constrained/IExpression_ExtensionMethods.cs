/*
 * Strips a constraint wrapper from an expression: an expression implementing
 * IConstrainedExpression returns whatever its own Unconstrain gives, and any other expression
 * comes back unchanged.
 */
#region Using Directives
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Data.Expressions.Constrained;
#endregion

namespace Sybase.Modeling.Data.Expressions.Constrained {
	public static class IExpression_ExtensionMethods {
	
		public static IExpression Unconstrain(this IExpression @this) {
			var constrained = @this as IConstrainedExpression;
			return (constrained != null) ? constrained.Unconstrain() : @this;
		}
	}
}
