/*
 * Exposes only unregister, which ends the tracker's registration.
 */
namespace dramevel.ndb.studio.common.debug
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IDebugOptionsTracker
    {
        
        void unregister();
    }
}
