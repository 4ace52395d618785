namespace dramevel.ndb.studio.sql.model.constraints
{
    /// <summary>
    /// Constraint that keeps its columns' values unique; foreign keys may reference it.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint" })]
    public interface UniqueConstraint : global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint
    {
    }
}
