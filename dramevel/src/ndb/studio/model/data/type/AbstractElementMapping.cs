/*
 * Common base for element mappings, holding only the name of the target element.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface AbstractElementMapping : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getTargetName();

		void setTargetName(string str);
	}
}
