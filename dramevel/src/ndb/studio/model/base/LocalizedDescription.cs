/*
 * Pairs a language with a description string; Descriptions keeps a list of these through its
 * obsolete getDescription.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface LocalizedDescription : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        string getLanguage();

		void setLanguage(string str);

		string getDescription();

		void setDescription(string str);
    }
}
