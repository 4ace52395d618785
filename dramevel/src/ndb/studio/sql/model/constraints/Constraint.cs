namespace dramevel.ndb.studio.sql.model.constraints
{
    /// <summary>
    /// Base of the table constraints and indices.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
    public interface Constraint : global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject
    {
    }
}
