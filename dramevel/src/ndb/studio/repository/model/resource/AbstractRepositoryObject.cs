/*
 * Adds a schema version string and an Origin record to IRepositoryObject, whose name and lifetime
 * hooks it inherits. The Origin names the source system and entity.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.IRepositoryObject" })]
	public interface AbstractRepositoryObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, IRepositoryObject
	{
		string getSchemaVersion();

		void setSchemaVersion(string str);

		Origin getOrigin();

		void setOrigin(Origin o);
	}
}
