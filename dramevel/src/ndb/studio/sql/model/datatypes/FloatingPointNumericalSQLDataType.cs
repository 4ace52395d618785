namespace dramevel.ndb.studio.sql.model.datatypes
{
    /// <summary>
    /// Predefined SQL type of this kind; its kind is the primitive SQL type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType" })]
    public interface FloatingPointNumericalSQLDataType : global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType
    {
    }
}
