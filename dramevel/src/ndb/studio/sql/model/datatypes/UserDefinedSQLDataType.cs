namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// SQL type defined in the catalog by a user.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.SQLDataType" })]
    public interface UserDefinedSQLDataType : global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType
    {
    }
}
