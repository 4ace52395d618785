using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using n = dramevel.ndb.studio.bi.model.variable;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Refers to an attribute by name and takes its alias and descriptions from
    /// AliasWithDescription. It accepts variables and carries a hidden flag. The flag is
    /// unsettable, so isSetHidden tells an explicit false apart from the default.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription",
            "dramevel.ndb.studio.bi.model.variable.IVariableEnabled"})]
    public interface FeaturedAttributeReference : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, n::IVariableEnabled, j::AliasWithDescription
    {
        
        string getAttributeName();
        
        void setAttributeName(string str);
        
        bool isHidden();
        
        void setHidden(bool b);
        
        void unsetHidden();
        
        bool isSetHidden();
    }
}
