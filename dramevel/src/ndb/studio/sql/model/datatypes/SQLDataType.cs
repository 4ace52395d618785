namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Data type of the SQL type system.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.DataType" })]
    public interface SQLDataType : global::dramevel.ndb.studio.sql.model.datatypes.DataType
    {
    }
}
