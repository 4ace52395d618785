namespace dramevel.ndb.studio.sql.model.tables
{
    /// <summary>
    /// Stored SQL table that can be deployed, retrieved, modified and dropped.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.BaseTable", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IDropable" })]
    public interface SQLTable : global::dramevel.ndb.studio.sql.model.tables.BaseTable, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable
    {
    }
}
