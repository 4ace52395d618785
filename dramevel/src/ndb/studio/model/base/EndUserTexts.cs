/*
 * End-user texts for an object: a label and a quick info, each with its own maximum length, a
 * documentation flag and a list of comments.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface EndUserTexts : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        string getLabel();

		void setLabel(string str);

		// Each max length is stored apart from its text, so changing one does not change the other
		// through this interface.
		int getLabelMaxLength();

		void setLabelMaxLength(int i);

		string getQuickInfo();
        
        void setQuickInfo(string str);
        
        int getQuickInfoMaxLength();
        
        void setQuickInfoMaxLength(int i);
        
        // The documentation flag has no unset or isSet pair, unlike many flags in this model.
        bool isDocumentation();
        
        void setDocumentation(bool b);
        
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
        global::org.eclipse.emf.common.util.EList getComments();
    }
}
