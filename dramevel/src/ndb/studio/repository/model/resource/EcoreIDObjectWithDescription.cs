/*
 * Adds a Descriptions object to EcoreIDObject and the description contract. It has the same
 * members as IDObjectWithDescription, but the two do not share a base.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.EcoreIDObject", "dramevel.ndb.studio.model.base.IObjectWithDescription" })]
	public interface EcoreIDObjectWithDescription : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, EcoreIDObject
	{
		dramevel.ndb.studio.model.@base.Descriptions getDescriptions();

		void setDescriptions(dramevel.ndb.studio.model.@base.Descriptions d);
	}
}
