/*
 * Reads the ExpressionLanguageProvider attribute declared directly on the provider's runtime type,
 * ignoring inherited ones, and returns its language name; a type without the attribute yields
 * null, and a null provider throws.
 */
#region Using Directives
using System;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.ExtensionPoints;
#endregion

namespace Sybase.Modeling.Data.Expressions
{
	public static class IExpressionLanguageProvider_ExtensionMethods
	{
		public static string GetLanguageName(this IExpressionLanguageProvider @this)
		{
			if (@this == null) {
				throw new ArgumentNullException("@this");
			}

			ExpressionLanguageProvider att = @this.GetType().GetCustomAttribute<ExpressionLanguageProvider>(false);
			
			if (att == null) {
				return null;
			}
			else {
				return att.LanguageName;
			}
		}
	}
}
