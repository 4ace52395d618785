/*
 * An EMF model object carrying one operand value as a string; it is separate from ValueFilter and
 * does not extend it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.filter
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ValueFilterOperand : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getValue();

		void setValue(string str);
	}
}
