using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;
using System;

namespace Sybase.Modeling.Garmeno.Internal {
    /// <summary>
    /// Manages access to a container model elements.
    /// </summary>
    /// <typeparam name="T">
    /// An interface derived from <see cref="M3alc.ModelElementProxy"/>.
    /// </typeparam>
    public class ModelElementContainerCollectionProxy<T> : ModelElementCollectionProxy<T>, IModelElementContainerCollection<T> where T : ModelElementProxy {

        /// <summary>
        /// Initializes a new instance of the <see cref="M3alc.Internal.ModelElementContainerCollectionProxy&lt;TElement&gt;"/>
        /// class for the specified proxied model element container collection.
        /// </summary>
        /// <param name="containerCollectionProxy">
        /// A container collection to access.
        /// </param>
        public ModelElementContainerCollectionProxy(IModelElementContainerCollection containerCollectionProxy)
            : base(containerCollectionProxy) { }

        //same for derived types
        protected ModelElementContainerCollectionProxy(IModelElementContainerCollection containerCollectionProxy, IOperationPermissions permissions, bool allowNull)
            : base(containerCollectionProxy, permissions, allowNull) { }

        //IModelElementCollection impl is overriden to cast to derived type
        protected override IModelElementCollection<T> Create(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull) {
            // Rebuilds the collection as a container proxy so filtered or restricted views made by
            // the base class still expose the Create overloads; the cast fails if the inner
            // collection is not a container collection.
            return new ModelElementContainerCollectionProxy<T>((IModelElementContainerCollection)collectionProxy, permissions, allowNull);
        }

        /// <summary>
        /// Creates a model element of type <see typeparamref="T"/> and adds it to the collection.
        /// </summary>
        /// <returns>
        /// The element created.
        /// </returns>
        /// <exception cref="SystemException">If the element could not be added to the collection.</exception>
        /// <exception cref="NotSupportedException">If the collection allows not creation of elements.</exception>
        public T Create() {
            // Creation is delegated to the wrapped container collection, which decides whether
            // creation is permitted and raises the documented exceptions.
            return ((IModelElementContainerCollection<IModelElement>)collectionProxy).Create<T>();
        }

        /// <summary>
        /// Creates a model element of type <see typeparamref="TElementType"/> and adds it to the collection.
        /// </summary>
        /// <returns>
        /// The element created.
        /// </returns>
        /// <exception cref="SystemException">If the element could not be added to the collection.</exception>
        /// <exception cref="NotSupportedException">If the collection allows not creation of elements.</exception>
        public TElementType Create<TElementType>() where TElementType : T {
            // TElementType is constrained to T, so the result needs no cast and may be any subtype
            // the container accepts.
            return ((IModelElementContainerCollection<IModelElement>)collectionProxy).Create<TElementType>();
        }

        /// <summary>
        /// Creates a model element of type <paramref name="elementType"/> and adds it to the collection.
        /// </summary>
        /// <returns>
        /// The element created.
        /// </returns>
        /// <exception cref="SystemException">If the element could not be added to the collection.</exception>
        /// <exception cref="NotSupportedException">If the collection allows not creation of elements.</exception>
        public T Create(Type elementType) {
            // Checked here so that an unrelated type is rejected with a clear message before the
            // container is asked to create anything.
            if (!typeof(T).IsAssignableFrom(elementType)) {
                throw new ArgumentException("element type " + elementType.Name + " is not derived from " + typeof(T).Name);
            }
            // The cast cannot fail for a type that passed the check above, as long as the
            // container returns an instance of the requested type.
            return (T)((IModelElementContainerCollection<IModelElement>)collectionProxy).Create(elementType);
        }

        /// <summary>
        /// Creates a model element of type <paramref name="metaClass"/> and adds it to the collection.
        /// </summary>
        /// <returns>
        /// The element created.
        /// </returns>
        /// <exception cref="SystemException">If the element could not be added to the collection.</exception>
        /// <exception cref="NotSupportedException">If the collection allows not creation of elements.</exception>
        public T Create(IClass metaClass) {
            // No type check is possible for a meta class, so the cast throws InvalidCastException
            // if the class does not map to T.
            return (T)((IModelElementContainerCollection<IModelElement>)collectionProxy).Create(metaClass);
        }
    }
}
