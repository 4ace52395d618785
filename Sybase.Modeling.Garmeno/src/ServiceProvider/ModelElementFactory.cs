using System;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Creates elements within a model. Drivers derive from <see cref="ModelElementFactory{TModel,TModelElement}"/>.
    /// </summary>
    public abstract class ModelElementFactory : IModelElementFactory_
    {
        internal ModelElementFactory()
        {
        }

        public ModelElement Create(Type elementType)
        {
            return ((IModelElementFactory_)this).Create(elementType);
        }

        public ModelElement Create(IClass metaClass)
        {
            return ((IModelElementFactory_)this).Create(metaClass);
        }
    }

    /// <summary>
    /// Represents the base class of an element factory of <typeparamref name="TModel"/>.
    /// </summary>
    public abstract class ModelElementFactory_<TModel, TModelElement> : ModelElementFactory, IModelElementFactory_
        where TModel : class
        where TModelElement : class
    {
        private readonly TModel model;

        protected ModelElementFactory_(TModel model)
        {
            if (model == null)
                throw new ArgumentNullException("model");
            this.model = model;
        }

        public TModel Model
        {
            get { return model; }
        }

        /// <summary>
        /// Creates an element of the class a generated wrapper type stands for.
        /// </summary>
        public new virtual TModelElement Create(Type elementType)
        {
            return Create(((Model)(object)model).Metamodel.GetClass(elementType, true));
        }

        /// <summary>
        /// Creates an element of <paramref name="metaClass"/> in the first reference of the root element that accepts it.
        /// </summary>
        public new virtual TModelElement Create(IClass metaClass)
        {
            if (metaClass == null)
                throw new ArgumentNullException("metaClass");

            var root = ((Model)(object)model).RootElement;
            var reference = root.Class.GetAllFeatures<IReference>(r => metaClass.IsKindOf(r.ContentType)).FirstOrDefault();
            if (reference == null)
                throw new ArgumentException(string.Format("No reference of the root element takes {0}", metaClass.Name), "metaClass");
            return root.Create(reference.Id, metaClass) as TModelElement;
        }

        ModelElement IModelElementFactory_.Create(Type elementType)
        {
            return Create(elementType) as ModelElement;
        }

        ModelElement IModelElementFactory_.Create(IClass metaClass)
        {
            return Create(metaClass) as ModelElement;
        }
    }

    /// <summary>
    /// Represents the base class of an element factory whose model and elements derive from the service provider bases.
    /// </summary>
    public abstract class ModelElementFactory<TModel, TModelElement> : ModelElementFactory_<TModel, TModelElement>
        where TModel : Model
        where TModelElement : ModelElement
    {
        protected ModelElementFactory(TModel model)
            : base(model)
        {
        }
    }
}
