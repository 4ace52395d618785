/*
 * Describes a data entity that is at once a repository object, a structure data type and proxy
 * enabled. Apart from a list of inline hierarchies, a default member and two schema name strings,
 * its features are unsettable flags and enums. Each of these has a get, set, unset and isSet
 * method, so a reader can tell an explicit value from the EMF default.
 */
namespace dramevel.ndb.studio.model.data.entity
{
    using Attributes = IKVM.Attributes;
    using global::dramevel.ndb.studio.model.data.type;
    using global::dramevel.ndb.studio.model.@base;
    using global::dramevel.ndb.studio.repository.model.resource;
    using global::dramevel.ndb.studio.view.model.intf;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    
    
    /// <summary>
    /// Only StructureType is recorded as the interface extended directly; the base list also brings
    /// in the repository, naming, data type and proxy interfaces.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.model.data.type.StructureType"})]
    public interface Entity : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.RepositoryObject, global::dramevel.ndb.studio.model.data.type.DataType, global::dramevel.ndb.studio.view.model.intf.IProxyEnabled, global::dramevel.ndb.studio.model.data.type.StructureType
    {

		// The list has no setter, so InlineHierarchy entries, the element type recorded by the
		// Signature attribute, are added or removed on the returned EList.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/InlineHie" +
            "rarchy;>;")]
        global::org.eclipse.emf.common.util.EList getInlineHierarchies();
        
        // The catalog-only, hidden, read-only and replication flags all follow the unsettable
        // pattern, so clearing one with unset differs from setting it to false.
        bool isCatalogOnly();

		void setCatalogOnly(bool b);

		void unsetCatalogOnly();
        
        bool isSetCatalogOnly();
        
        global::dramevel.ndb.studio.model.data.entity.DataCategory getDataCategory();
        
        void setDataCategory(global::dramevel.ndb.studio.model.data.entity.DataCategory dc);
        
        void unsetDataCategory();
        
        bool isSetDataCategory();

		// The default member and both schema names are plain strings with no unset or isSet pair,
		// so an absent value shows only as what the getter returns.
		string getDefaultMember();

		void setDefaultMember(string str);

		global::dramevel.ndb.studio.model.data.entity.DimensionType getDimensionType();

		void setDimensionType(global::dramevel.ndb.studio.model.data.entity.DimensionType dt);
        
        void unsetDimensionType();
        
        bool isSetDimensionType();
        
        bool isHidden();
        
        void setHidden(bool b);
        
        void unsetHidden();
        
        bool isSetHidden();

		string getAuthoringSchemaName();

		void setAuthoringSchemaName(string str);

		// Entity declares this getter itself and does not extend SchemaMappingBasedObject, which
		// has a method of the same name.
		string getPhysicalSchemaName();

		void setPhysicalSchemaName(string str);
        
        bool isReadOnly();
        
        void setReadOnly(bool b);
        
        void unsetReadOnly();
        
        bool isSetReadOnly();
        
        bool isReplicationEnabled();
        
        void setReplicationEnabled(bool b);
        
        void unsetReplicationEnabled();
        
        bool isSetReplicationEnabled();
        
        // Table type, like dimension type and data category, is an enum; unsetTableType returns it
        // to its default and makes isSetTableType false.
        global::dramevel.ndb.studio.model.data.entity.TableType getTableType();
        
        void setTableType(global::dramevel.ndb.studio.model.data.entity.TableType tt);
        
        void unsetTableType();
        
        bool isSetTableType();
    }
}
