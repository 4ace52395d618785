namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// A view of an ordered element collection typed for generated wrappers.
    /// </summary>
    public class ModelElementListProxy<T> : ModelElementCollectionProxy<T>, IModelElementList<T> where T : IModelElement
    {
        public ModelElementListProxy(IModelElementList list)
            : base(list)
        {
        }

        protected ModelElementListProxy(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
            : base(collectionProxy, permissions, allowNull)
        {
        }

        protected override IModelElementCollection<T> Create(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
        {
            return new ModelElementListProxy<T>(collectionProxy, permissions, allowNull);
        }

        private IModelElementList<IModelElement> List
        {
            get { return (IModelElementList<IModelElement>)collectionProxy; }
        }

        public T this[int index]
        {
            get { return (T)List[index]; }
            set { List[index] = value; }
        }

        public int IndexOf(T item)
        {
            return List.IndexOf(item);
        }

        public void Insert(int index, T item)
        {
            List.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        public void Move(T item, int newIndex)
        {
            List.Move(item, newIndex);
        }

        public new IModelElementList<T> Resolve(IOperationPermissions permissions = null, bool includeUnresolved = false)
        {
            return (IModelElementList<T>)base.Resolve(permissions, includeUnresolved);
        }
    }
}
