namespace dramevel.ndb.studio.sql.model.sqlbase
{
    /// <summary>
    /// Base of every SQL catalog object; adds nothing to the named resource object.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject" })]
    public interface SQLObject : global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject
    {
    }
}
