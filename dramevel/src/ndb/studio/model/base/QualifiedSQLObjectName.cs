/*
 * Holds several name forms of one SQL object, namely a column object name, an SQL name and a
 * concatenated name, on top of the schema names from SchemaMappingBasedObject.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.model.base.SchemaMappingBasedObject"})]
    public interface QualifiedSQLObjectName : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject
    {
        
        void setColumnObjectName(string str);
        
        string getColumnObjectName();
        
        string getSqlName();
        
        // The concatenated name has its own setter, separate from those for the column object name
        // and the SQL name.
        string getConcatenatedName();
        
        void setConcatenatedName(string str);
        
        void setSqlName(string str);
    }
}
