/*
 * Receives an IOperation twice: aboutToRun before it runs and done afterwards.
 */
namespace dramevel.ndb.studio.common.operation
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IOperationPublisher
    {
        
        void aboutToRun(global::dramevel.ndb.studio.common.operation.IOperation operation);
        
        void done(global::dramevel.ndb.studio.common.operation.IOperation operation);
    }
}
