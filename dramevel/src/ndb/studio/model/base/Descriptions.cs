/*
 * Holds a description: a default string with a text type and a maximum length, a list of
 * LocalizedDescription entries and a list of Comment objects.
 */
using System;

namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface Descriptions : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

		// Marked Obsolete; getDefaultDescription is the accessor that is not.
		[System.Obsolete]
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/LocalizedDes" +
            "cription;>;")]
        global::org.eclipse.emf.common.util.EList getDescription();

		string getDefaultDescription();

		void setDefaultDescription(string str);

		// Text type and max length describe the default description and are set separately from
		// it.
		global::dramevel.ndb.studio.model.@base.TextType getTextType();

		void setTextType(global::dramevel.ndb.studio.model.@base.TextType tt);

		// Max length is a plain int with no unset or isSet pair, so an unset length shows only as
		// the default int.
		int getMaxLength();

		void setMaxLength(int i);

		// Comments are edited in the returned EList, since there is no setter; the Signature
		// attribute records Comment as the element type.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
        global::org.eclipse.emf.common.util.EList getComments();
    }
}
