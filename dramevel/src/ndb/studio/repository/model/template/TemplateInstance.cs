/*
 * A resource object that references a TemplateObject, holds a list of Parameter key/value pairs
 * and names a default schema. It extends ResourceObject, so it also inherits descriptions,
 * metadata, the id and the required resources and SQL objects.
 */
namespace dramevel.ndb.studio.repository.model.template
{
	
	using List = org.eclipse.emf.common.util.EList;
	
	
	
	
	using global::dramevel.ndb.studio.model.@base;
	using global::dramevel.ndb.studio.repository.model.resource;
	using global::IKVM.Attributes;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.repository.model.resource.ResourceObject", "dramevel.ndb.studio.repository.model.resource.IResourceObject"})]
	public interface TemplateInstance : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject
	{
		global::dramevel.ndb.studio.repository.model.template.TemplateObject getTemplateObject();

		void setTemplateObject(global::dramevel.ndb.studio.repository.model.template.TemplateObject /* getTemplateObject_Type */ to);

		// The signature attribute records that the items are Parameter objects, which the raw
		// EList type cannot express.
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;>;")]
		List getParameters();


		// This is a schema name kept as a plain string, separate from any value held in the
		// parameters.
		string getDefaultSchema();

		void setDefaultSchema(string /* getDefaultSchema_Type */ str);

	}
}
