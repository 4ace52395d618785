/*
 * Proxies a ServiceProvider.IModelLookup. Found elements come back wrapped as proxies. A type
 * query is unwrapped and reduced to a primary implementation before it reaches the inner lookup.
 */
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.Internal
{
    public class ModelLookupProxy : Proxy<ServiceProvider.IModelLookup>, IModelLookup
    {
        public ModelLookupProxy(ServiceProvider.IModelLookup innerModelLookup) : base(innerModelLookup)
        {
        }

        public IModelElement FindElement(string persistableId)
        {
            return ProxyFactory.CreateProxy(this.InnerObject.FindElement(persistableId));
        }

        public bool HasElementOfType(IImplementation elementType)
        {
            // Removes any proxy layer so that the inner lookup receives its own implementation
            // object.
            elementType = elementType.ProxyUnwrap<IImplementation>(true);

            // An active implementation is reduced to its compound implementation, which the next
            // check then reduces to its primary one; a plain implementation passes through both
            // checks unchanged.
            if(elementType is IActiveImplementation)
            {
                elementType = (elementType as IActiveImplementation).CompoundImplementation;
            }

            if(elementType is ICompoundImplementation)
            {
                elementType = (elementType as ICompoundImplementation).PrimaryImplementation;
            }

            // Either reduction may yield null, and then the answer is false without asking the
            // inner lookup.
            if(elementType == null)
            {
                return false;
            }

            return this.InnerObject.HasElementOfType(elementType);
        }
    }
}
