namespace dramevel.ndb.studio.sql.model.constraints
{
    /// <summary>
    /// The unique constraint that identifies the table's rows.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.UniqueConstraint" })]
    public interface PrimaryKey : global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint
    {
    }
}
