using System;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// A view of an ordered container collection typed for generated wrappers.
    /// </summary>
    public class ModelElementContainerListProxy<T> : ModelElementListProxy<T>, IModelElementContainerList<T> where T : ModelElementProxy
    {
        public ModelElementContainerListProxy(IModelElementContainerList list)
            : base(list)
        {
        }

        protected ModelElementContainerListProxy(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
            : base(collectionProxy, permissions, allowNull)
        {
        }

        protected override IModelElementCollection<T> Create(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
        {
            return new ModelElementContainerListProxy<T>(collectionProxy, permissions, allowNull);
        }

        private IModelElementContainerCollection<IModelElement> Container
        {
            get { return (IModelElementContainerCollection<IModelElement>)collectionProxy; }
        }

        public T Create()
        {
            return Container.Create<T>();
        }

        public TElementType Create<TElementType>() where TElementType : T
        {
            return Container.Create<TElementType>();
        }

        public T Create(Type elementType)
        {
            if (!typeof(T).IsAssignableFrom(elementType))
                throw new ArgumentException("element type " + elementType.Name + " is not derived from " + typeof(T).Name);
            return (T)Container.Create(elementType);
        }

        public T Create(IClass metaClass)
        {
            return (T)Container.Create(metaClass);
        }
    }
}
