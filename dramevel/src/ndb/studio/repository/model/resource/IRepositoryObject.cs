/*
 * A named repository object with lifetime hooks, a schema version and a list of required objects
 * given as strings. AbstractRepositoryObject declares the same schema version accessors again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents", "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface IRepositoryObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject
	{
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EList getRequiredObjects();

		string getSchemaVersion();

		void setSchemaVersion(string str);
	}
}
