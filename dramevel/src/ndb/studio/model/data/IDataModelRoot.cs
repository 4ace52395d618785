/*
 * Gives access to the main Entity of a data model.
 */
namespace dramevel.ndb.studio.model.data
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IDataModelRoot
    {
        
        global::dramevel.ndb.studio.model.data.entity.Entity getMainObject();
    }
}
