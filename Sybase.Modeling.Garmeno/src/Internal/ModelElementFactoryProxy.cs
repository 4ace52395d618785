using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The element factory clients see.
    /// </summary>
    internal class ModelElementFactoryProxy : Proxy<ModelElementFactory>, IModelElementFactory
    {
        internal ModelElementFactoryProxy(ModelElementFactory factory)
            : base(factory)
        {
        }

        public T Create<T>() where T : IModelElement
        {
            return (T)Create(typeof(T));
        }

        public IModelElement Create(Type elementType)
        {
            return ProxyFactory.CreateProxy(InnerObject.Create(elementType));
        }

        public IModelElement Create(IClass metaClass)
        {
            return ProxyFactory.CreateProxy(InnerObject.Create(ModelElementProxy.UnwrapClass(metaClass)));
        }
    }
}
