/*
 * Defines an attribute backed by physical columns. It has a key mapping and a description mapping,
 * each a ColumnMapping. On top of everything AbstractAttribute declares, it adds keep, key and
 * principal-key flags.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using n = dramevel.ndb.studio.bi.model.variable;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute"})]
    public interface Attribute : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, j::LogicalColumn, n::IVariableEnabled, j::AbstractAttribute
    {
        
        j::ColumnMapping getDescriptionMapping();
        
        j::ColumnMapping getKeyMapping();
        
        void setKeyMapping(j::ColumnMapping cm);
        
        void setDescriptionMapping(j::ColumnMapping cm);
        
        // The keep, key and principal-key flags are unsettable. For example, isSetKey returns
        // false after unsetKey, while isKey then reports the default.
        bool isKeepFlag();
        
        void setKeepFlag(bool b);
        
        void unsetKeepFlag();
        
        bool isSetKeepFlag();
        
        bool isKey();
        
        void setKey(bool b);
        
        void unsetKey();
        
        bool isSetKey();
        
        bool isPrincipalKey();
        
        void setPrincipalKey(bool b);
        
        void unsetPrincipalKey();
        
        bool isSetPrincipalKey();
    }
}
