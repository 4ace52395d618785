/*
 * A NamedObject that also holds a Descriptions object; InlineHierarchy gets its name and
 * descriptions through this interface.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.NamedObject", "dramevel.ndb.studio.model.base.IObjectWithDescription" })]
	public interface NamedObjectWithDescription : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, NamedObject
	{
		dramevel.ndb.studio.model.@base.Descriptions getDescriptions();

		void setDescriptions(dramevel.ndb.studio.model.@base.Descriptions d);
	}
}
