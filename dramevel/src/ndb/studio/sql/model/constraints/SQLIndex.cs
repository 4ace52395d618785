/*
 * Models an index on a BaseTable within a Schema. It holds unique and system flags, an ordered
 * EList of SQLIndexColumn entries and the ForeignKey elements tied to it. Like
 * ReferentialConstraint, it answers position and membership queries per Column, and it can refer
 * to an original index. Unlike constraint columns, it can be deployed, retrieved and modified.
 */
namespace dramevel.ndb.studio.sql.model.constraints {
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.sql.model.sqlbase.SQLObject",
            "dramevel.ndb.studio.sql.model.interfaces.IDeployable",
            "dramevel.ndb.studio.sql.model.interfaces.IRetrievable",
            "dramevel.ndb.studio.sql.model.interfaces.IModifiable"})]
    public interface SQLIndex : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject {
        
        bool isUnique();
        
        void setUnique(bool b);
        
        // Separate from isUnique, so an index may carry either flag, both of them or neither.
        bool isSystemIndex();
        
        void setSystemIndex(bool b);
        
        global::dramevel.ndb.studio.sql.model.tables.BaseTable getTable();
        
        void setTable(global::dramevel.ndb.studio.sql.model.tables.BaseTable bt);
        
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLI" +
            "ndexColumn;>;")]
        global::org.eclipse.emf.common.util.EList getIndexColumns();
        
        // ForeignKey elements tied to this index; ForeignKey.getUniqueIndex points from the other
        // side.
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/Fore" +
            "ignKey;>;")]
        global::org.eclipse.emf.common.util.EList getForeignKey();
        
        // The schema is held apart from getTable, so the index keeps its own schema reference.
        global::dramevel.ndb.studio.sql.model.tables.Schema getSchema();
        
        void setSchema(global::dramevel.ndb.studio.sql.model.tables.Schema s);
        
        // Read-only here, because this interface declares no setter for the original index.
        global::dramevel.ndb.studio.sql.model.constraints.SQLIndex getOriginalIndex();
        
        // Same query pair as ReferentialConstraint: check isPartOfIndex before relying on the
        // position.
        int getPosition(global::dramevel.ndb.studio.sql.model.tables.Column c);
        
        bool isPartOfIndex(global::dramevel.ndb.studio.sql.model.tables.Column c);
    }
}
