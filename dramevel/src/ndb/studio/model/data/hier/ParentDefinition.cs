/*
 * One link of a ParentChildHierarchy, given only by names: an element name, a parent name and a
 * next name, all plain strings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.hier
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ParentDefinition : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getElementName();

		void setElementName(string str);

		string getNextName();

		void setNextName(string str);

		string getParentName();

		void setParentName(string str);
	}
}
