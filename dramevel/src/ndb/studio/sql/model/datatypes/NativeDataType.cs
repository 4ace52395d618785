namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Data type of the database's native type system.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.DataType" })]
    public interface NativeDataType : global::dramevel.ndb.studio.sql.model.datatypes.DataType
    {
    }
}
