namespace dramevel.ndb.studio.sql.model.ude
{
    /// <summary>
    /// Parameter of a stored procedure.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.ude.UDEParameter" })]
    public interface ProcedureParameter : global::dramevel.ndb.studio.sql.model.ude.UDEParameter
    {
    }
}
