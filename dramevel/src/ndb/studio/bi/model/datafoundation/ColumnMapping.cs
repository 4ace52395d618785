using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Maps a logical feature to one physical column. It is a schema-mapping-based qualified SQL
    /// object name with its own column name, and toQualifiedColumnObjectName returns it as the
    /// QualifiedColumnObjectName type.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.model.base.QualifiedColumnObjectName"})]
    public interface ColumnMapping : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::SchemaMappingBasedObject, o::QualifiedSQLObjectName, o::QualifiedColumnObjectName
    {
        
        string getColumnName();
        
        void setColumnName(string str);
        
        o::QualifiedColumnObjectName toQualifiedColumnObjectName();
    }
}
