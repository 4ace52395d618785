/*
 * Describes a repository resource that carries descriptions, metadata, an id, and the other
 * resources and SQL objects it depends on, on top of the named, lifetime-aware repository object
 * contracts it inherits. Required resources are plain strings and required SQL objects are
 * QualifiedSQLObjectName items, as the signature attributes record. The required resources can
 * also be read as a Set.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	using Set = java.util.Set;

	using List = org.eclipse.emf.common.util.EList;

	using global::dramevel.ndb.studio.model.@base;
	using global::dramevel.ndb.studio.repository.model.resource;
	using global::IKVM.Attributes;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject", "dramevel.ndb.studio.repository.model.resource.IResourceObject"})]
	public interface ResourceObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject
	{
		global::dramevel.ndb.studio.model.@base.Descriptions getDescriptions();

		void setDescriptions(global::dramevel.ndb.studio.model.@base.Descriptions /* getDescriptions_Type */ d);

		global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata getMetadata();

		void setMetadata(global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata /* getMetadata_Type */ rm);

		// The raw EList type carries no element type, so this attribute records for the Java side
		// that the items are strings.
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		List getRequiredResources();

		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;>;")]
		List getRequiredSQLObjects();

        string getId();

        void setId(string /* getId_Type */ str);

		// Under the Set contract each resource name appears at most once in the result, whereas an
		// EList may hold the same string more than once.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
		Set getRequiredResourcesAsSet();


	}
}
