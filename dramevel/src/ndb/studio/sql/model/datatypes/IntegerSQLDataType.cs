namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Exact numerical SQL type with precision and scale.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType" })]
    public interface IntegerSQLDataType : global::dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType
    {
    }
}
