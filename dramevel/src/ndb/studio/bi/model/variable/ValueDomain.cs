/*
 * Describes the values a variable may take: a ValueType, a list of ValueListEntry items and a
 * reference to an attribute by qualified name.
 */
using System;

namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface ValueDomain : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// The attribute is held as a QualifiedNameReference, not as an object link.
		global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference getAttribute();

		void setAttribute(global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference qnr);

		// Entries are edited through the returned EList, since there is no setter; the Signature
		// attribute records ValueListEntry as the element type.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/ValueL" +
            "istEntry;>;")]
        global::org.eclipse.emf.common.util.EList getListEntry();
        
        // The type is unsettable, so isSetType tells an explicit ValueType from the default;
        // unsetType restores that default.
        global::dramevel.ndb.studio.bi.model.variable.ValueType getType();
        
        void setType(global::dramevel.ndb.studio.bi.model.variable.ValueType vt);
        
        void unsetType();
        
        bool isSetType();
    }
}
