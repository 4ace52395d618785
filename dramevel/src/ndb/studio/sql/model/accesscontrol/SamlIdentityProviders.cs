/*
 * Holds SamlIdentityProvider elements in an EList. The collection implements only IRetrievable,
 * while each provider carries its own deploy, modify and drop interfaces.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable" })]
	public interface SamlIdentityProviders : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable {
		
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Sa" +
		 "mlIdentityProvider;>;")]
		global::org.eclipse.emf.common.util.EList getIdentityProviders();
	}
}
