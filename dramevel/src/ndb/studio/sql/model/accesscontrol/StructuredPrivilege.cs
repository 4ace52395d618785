/*
 * A privilege that is not flat. Instead of a typed action, it carries a type string and an EList
 * of Restriction elements, each of which narrows the privilege by objects and value filters.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	/// <summary>
	/// Privilege is its only direct parent, so FlatPrivilege and getAction are not part of this
	/// type.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Privilege" })]
	public interface StructuredPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege {
		
		// A free string, unlike the enum-typed actions of flat privileges, so this interface
		// checks no set of allowed values.
		string getType();
		void setType(string str);
		
		// The signature attribute gives the element type as Restriction; the EList itself is
		// untyped in C#.
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Re" +
		 "striction;>;")]
		global::org.eclipse.emf.common.util.EList getRestrictions();
	}
}
