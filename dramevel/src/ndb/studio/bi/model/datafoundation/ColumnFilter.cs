using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.sql.model.accesscontrol;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Defines a filter on one named column. The filter is held as a ValueFilter from the SQL
    /// access control model, next to a filter expression string and a forced flag. The get and set
    /// methods of the expression and the flag are marked Obsolete.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface ColumnFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        p::ValueFilter getValueFilter();
        
        void setValueFilter(p::ValueFilter vf);
        
        string getColumnName();
        
        void setColumnName(string str);
        
        [global::System.Obsolete()]
        string getFilterExpression();
        
        [global::System.Obsolete()]
        void setFilterExpression(string str);
        
        [global::System.Obsolete()]
        bool isForced();
        
        [global::System.Obsolete()]
        void setForced(bool b);
        
        // The forced flag is unsettable, so isSetForced separates an explicit value from the
        // default.
        void unsetForced();
        
        bool isSetForced();
    }
}
