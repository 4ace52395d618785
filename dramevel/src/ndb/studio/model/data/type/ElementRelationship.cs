/*
 * Links an element to a parent Element with a relationship type. The type is unsettable, so
 * isSetType tells whether one was given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ElementRelationship : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		Element getParent();

		void setParent(Element e);

		ElementRelationshipType getType();

		void setType(ElementRelationshipType ert);

		void unsetType();

		bool isSetType();
	}
}
