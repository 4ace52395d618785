/*
 * A formula string with its expression language. The language is unsettable, so isSetLanguage
 * separates an explicit choice from an unset one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Expression : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		ExpressionLanguage getLanguage();

		string getFormula();

		void setFormula(string str);

		void setLanguage(ExpressionLanguage el);

		void unsetLanguage();

		bool isSetLanguage();
	}
}
