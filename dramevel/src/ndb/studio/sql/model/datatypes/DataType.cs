namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Common base of the SQL, ABAP and native data types.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
    public interface DataType : global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject
    {
    }
}
