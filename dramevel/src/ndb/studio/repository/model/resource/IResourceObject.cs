/*
 * A repository object stored as a resource of its own. It adds metadata, an Origin, descriptions
 * and text ids for inner objects. Its dependencies are held in two lists: required resources as
 * strings and required SQL objects as qualified names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.INamedObject", "dramevel.ndb.studio.model.base.IObjectWithDescription", "dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions", "dramevel.ndb.studio.repository.model.resource.IRepositoryObject" })]
	public interface IResourceObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, IRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, IObjectWithInnerDescriptions
	{
		ResourceMetadata getMetadata();

		void setMetadata(ResourceMetadata rm);

		Origin getOrigin();

		void setOrigin(Origin o);

		// This list is separate from getRequiredObjects inherited from IRepositoryObject, although
		// both hold strings.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EList getRequiredResources();

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;>;")]
		org.eclipse.emf.common.util.EList getRequiredSQLObjects();
	}
}
