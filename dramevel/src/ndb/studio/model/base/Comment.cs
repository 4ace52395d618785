/*
 * A comment with its text, a user and a timestamp, all held as strings.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface Comment : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        string getContent();

		void setContent(string str);

		string getUser();

		void setUser(string str);

		// The timestamp is a string, not a date type, so its format is not checked here.
		string getTimestamp();

		void setTimestamp(string str);
    }
}
