namespace dramevel.ndb.studio.sql.model.ude
{
    /// <summary>
    /// Parameter of a user-defined function.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.ude.UDEParameter" })]
    public interface FunctionParameter : global::dramevel.ndb.studio.sql.model.ude.UDEParameter
    {
    }
}
