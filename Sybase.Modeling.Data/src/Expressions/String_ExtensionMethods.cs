/*
 * Extension methods that turn a string into expression objects: a literal StringValue, or a
 * condition, template, string-template or scope expression parsed by the NTemplate language
 * provider. Each parse method returns null for null input and throws an Exception that names the
 * language and the text when parsing fails. The provider is located lazily through the application
 * registry and cached in a static field for later calls.
 */
using System;
using System.Linq;

using Sybase.Core.Platform;
using Sybase.Modeling.Data.Expressions.ExtensionPoints;

namespace Sybase.Modeling.Data.Expressions
{
	public static class String_ExtensionMethods
	{
		#region Stuff

		/// <summary>
		/// A null string gives null instead of a StringValue wrapping null.
		/// </summary>
		public static StringExpression ToExpression(this string @this)
		{
			if (@this == null) return null;
			return new StringValue(@this);
		}

		#endregion

		#region ToXxxExpression extension methods

		public static BooleanExpression AsConditionExpression(this string @this)
		{
			BooleanExpression result = null;

			// Null input short-circuits before the provider property is read, so it returns null
			// even if no NTemplate provider is registered.
			if (   @this != null
				&& NTemplateLanguageProvider.TryParseConditionExpression(@this, out result) == false	)
			{
				throw new Exception(string.Format("[{0}] parse error: Failed to parse '{1}' as a condition expression.", NTemplateLanguageProvider.GetLanguageName(), @this));
			}
			return result;
		}


		public static ObjectExpression AsTemplateExpression(this string @this, bool nonStrictEval = false)
		{
			ObjectExpression result = null;

			if (   @this != null
				&& NTemplateLanguageProvider.TryParseTemplateExpression(@this, out result, nonStrictEval) == false	)
			{
				throw new Exception(string.Format("[{0}] parse error: Failed to parse '{1}' as a template expression.", NTemplateLanguageProvider.GetLanguageName(), @this));
			}
			return result;
		}

		public static StringExpression AsStringTemplateExpression(this string @this, bool nonStrictEval = false)
		{
			ObjectExpression expression = null;

			if (   @this != null
				&& NTemplateLanguageProvider.TryParseTemplateExpression(@this, out expression, nonStrictEval) == false	)
			{
				throw new Exception(string.Format("[{0}] parse error: Failed to parse '{1}' as a template expression.", NTemplateLanguageProvider.GetLanguageName(), @this));
			}
			// The parsed template is converted with a non-transient AsStringExpression call; null
			// input gives null.
			return expression != null ? expression.AsStringExpression(false) : null;
		}

		public static ScopeExpression AsScopeExpression(this string @this)
		{
			ScopeExpression result = null;

			if (   @this != null
				&& NTemplateLanguageProvider.TryParseScopeExpression(@this, out result) == false	)
			{
				throw new Exception(string.Format("[{0}] parse error: Failed to parse '{1}' as a scope expression.", NTemplateLanguageProvider.GetLanguageName(), @this));
			}
			return result;
		}

		#endregion

		#region Private stuff

		/// <summary>
		/// Takes the first registered provider whose LanguageName equals "NTemplate" by ordinal
		/// comparison; if none is found or CreateInstance gives null, it throws
		/// InvalidOperationException and the lookup runs again on the next access.
		/// </summary>
		private static IExpressionLanguageProvider NTemplateLanguageProvider
		{
			get
			{
				if (nTemplateLanguageProvider == null)
				{
					var languageDescriptor = ApplicationRegistry.GetExtensionDescriptors<ExpressionLanguageProvider>().FirstOrDefault(p => "NTemplate".Equals(p.LanguageName, StringComparison.Ordinal));
					if (languageDescriptor != null)
					{
						nTemplateLanguageProvider = languageDescriptor.CreateInstance<IExpressionLanguageProvider>();
					}

					if (nTemplateLanguageProvider == null) throw new InvalidOperationException();
				}
				return nTemplateLanguageProvider;
			}
		}
		static IExpressionLanguageProvider nTemplateLanguageProvider;
	
		#endregion Private stuff
	}
}
