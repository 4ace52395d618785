/*
 * A QualifiedSQLObjectName that may also carry an alias, with the schema names inherited from
 * SchemaMappingBasedObject.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.model.base.QualifiedSQLObjectName"})]
    public interface QualifiedColumnObjectName : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject, global::dramevel.ndb.studio.model.@base.QualifiedSQLObjectName
    {

        // The alias is unsettable: isSetAlias tells whether one was given, which getAlias alone
        // cannot tell from a default.
        string getAlias();

		void setAlias(string str);
        
        void unsetAlias();
        
        bool isSetAlias();
    }
}
