/*
 * Describes one parameter of a conversion as an EMF object that also accepts variables. It carries
 * two independent features, a plain string value and a qualified attribute reference, and each is
 * read and written through its own get/set pair.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.conversion;
using ms = System;

namespace dramevel.ndb.studio.bi.model.conversion
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.variable.IVariableEnabled"})]
    public interface Parameterization : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.variable.IVariableEnabled
    {
        
        string getValue();
        
        void setValue(string str);
        
        global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference getAttribute();
        
        void setAttribute(global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference qar);
    }
}
