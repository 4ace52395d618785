/*
 * Models a SAML identity provider entry with three strings: the provider name, the subject name
 * and the issuer name. It also extends IModifiable and IDropable, so an entry can be changed and
 * dropped as well as deployed and retrieved.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable" })]
	public interface SamlIdentityProvider : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable {
		
		string getSamlProviderName();
		void setSamlProviderName(string str);
		
		string getSubjectName();
		void setSubjectName(string str);
		
		string getIssuerName();
		void setIssuerName(string str);
	}
}
