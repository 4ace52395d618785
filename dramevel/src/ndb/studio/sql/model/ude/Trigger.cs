namespace dramevel.ndb.studio.sql.model.ude
{
    /// <summary>
    /// Trigger defined on a table.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.ude.UDE" })]
    public interface Trigger : global::dramevel.ndb.studio.sql.model.ude.UDE
    {
    }
}
