/*
 * Extension descriptor that tags a type with a language name; GetLanguageName reads it back from a
 * provider's runtime type, null if unset.
 */
namespace Sybase.Modeling.Data.Expressions.ExtensionPoints
{
	using System;
	using Sybase.Core.Platform;


	[ExtensionPoint()]
	public class ExpressionLanguageProvider : ExtensionDescriptor {

		#region Constructors

		public ExpressionLanguageProvider() {
		}

		public ExpressionLanguageProvider(String languageName)
		{
			this.LanguageName = languageName;
		}

		#endregion

		#region Extension Point properties

		public string LanguageName { get; set; }

		#endregion
	}
}
