/*
 * One argument of a conversion function. It can be given as an element, a typed parameter or a
 * constant string, and each form has its own setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface UDFParameter : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		Element getElement();

		TypedObject getParameter();

		void setElement(Element e);

		string getConstantValue();

		void setConstantValue(string str);

		void setParameter(TypedObject to);
	}
}
