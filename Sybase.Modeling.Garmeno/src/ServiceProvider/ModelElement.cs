using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents an element of a platform model. Drivers derive from
    /// <see cref="ModelElement{TSession,TModel,TClass,TModelElement}"/> and give the value access in
    /// <see cref="CoreGet(IStructuralFeature)"/>, <see cref="CoreSet(IStructuralFeature,object)"/> and
    /// <see cref="CoreInvoke(IOperation,object[])"/>.
    /// </summary>
    public abstract class ModelElement : EventFiringWrapper, IModelElement_, IQueryInterface<IModelElementShortcut>
    {
        internal ModelElement()
        {
        }

        #region IModelElement_ redirections

        public Session Session
        {
            get { return ((IModelElement_)this).Session; }
        }

        public Model Model
        {
            get { return ((IModelElement_)this).Model; }
        }

        public ModelElement ContainerElement
        {
            get { return ((IModelElement_)this).ContainerElement; }
        }

        public ModelElement RootElement
        {
            get { return ((IModelElement_)this).RootElement; }
        }

        public IClass Class
        {
            get { return ((IModelElement_)this).Class; }
        }

        /// <summary>
        /// Creates an element of <paramref name="metaClass"/> in the embedding reference.
        /// </summary>
        public ModelElement Create(int embeddingReferenceId, IClass metaClass)
        {
            return ((IModelElement_)this).Create(embeddingReferenceId, metaClass);
        }

        #endregion

        #region Shortcuts

        public virtual bool IsFromShortcut
        {
            get { return false; }
        }

        public virtual bool IsShortcut
        {
            get { return QuerySupport() != null; }
        }

        public virtual bool IsUnresolvedShortcut
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the shortcut view of this element, or null when it is no shortcut.
        /// </summary>
        public virtual IModelElementShortcut QuerySupport()
        {
            return this as IModelElementShortcut;
        }

        #endregion

        #region Features

        /// <summary>
        /// Gets the feature with the id from the element's class, or null.
        /// </summary>
        public virtual T GetFeature<T>(int id) where T : class, IFeature
        {
            var @class = Class;
            return @class != null ? @class.GetFeatureById<T>(id) : null;
        }

        /// <summary>
        /// Gets the feature with the name from the element's class, or null.
        /// </summary>
        public virtual T GetFeature<T>(string name) where T : class, IFeature
        {
            var @class = Class;
            return @class != null ? @class.GetFeatureByName<T>(name) : null;
        }

        /// <summary>
        /// Tells whether the element has the feature.
        /// </summary>
        public bool HasFeature(IFeature feature)
        {
            return feature != null && GetFeature<IFeature>(feature.Id) != null;
        }

        /// <summary>
        /// Gets the links of an element reference; empty unless its value is a collection with links.
        /// </summary>
        public virtual IEnumerable<ModelElementLink> GetLinks(IReference reference)
        {
            var collection = Get(reference) as IModelElementCollection_;
            return collection != null ? collection.Links : new ModelElementLink[0];
        }

        #endregion

        #region Values

        public object Get(int featureId)
        {
            return CoreGet(featureId);
        }

        public object Get(IStructuralFeature feature)
        {
            return CoreGet(feature);
        }

        public void Set(int featureId, object value)
        {
            CoreSet(featureId, value);
        }

        public void Set(IStructuralFeature feature, object value)
        {
            CoreSet(feature, value);
        }

        public object Invoke(int operationId, object[] parameters)
        {
            return CoreInvoke(operationId, parameters);
        }

        public object Invoke(IOperation operation, object[] parameters)
        {
            return CoreInvoke(operation, parameters);
        }

        /// <summary>
        /// Deletes the element; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual void Delete()
        {
            throw new NotSupportedException();
        }

        protected virtual object CoreGet(int featureId)
        {
            return CoreGet(FindFeature<IStructuralFeature>(featureId));
        }

        protected virtual void CoreSet(int featureId, object value)
        {
            CoreSet(FindFeature<IStructuralFeature>(featureId), value);
        }

        protected virtual object CoreInvoke(int operationId, object[] parameters)
        {
            return CoreInvoke(FindFeature<IOperation>(operationId), parameters);
        }

        /// <summary>
        /// Reads a value; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        protected virtual object CoreGet(IStructuralFeature feature)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes a value; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        protected virtual void CoreSet(IStructuralFeature feature, object value)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Calls an operation; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        protected virtual object CoreInvoke(IOperation operation, object[] parameters)
        {
            throw new NotSupportedException();
        }

        private T FindFeature<T>(int featureId) where T : class, IFeature
        {
            var feature = GetFeature<T>(featureId);
            if (feature == null)
                throw new ArgumentException(string.Format("No feature {0} in {1}", featureId, Class == null ? null : Class.Name), "featureId");
            return feature;
        }

        #endregion

        /// <summary>
        /// Gets the native object this element wraps, or null when the driver does not tell.
        /// </summary>
        public virtual object Unwrap()
        {
            return null;
        }
    }

    /// <summary>
    /// Represents the base class of a model element.
    /// </summary>
    public abstract class ModelElement_<TSession, TModel, TClass, TModelElement> : ModelElement, IModelElement_
        where TSession : class
        where TModel : class
        where TClass : class
        where TModelElement : class
    {
        protected ModelElement_()
        {
        }

        public new abstract TSession Session { get; }

        public new abstract TModel Model { get; }

        public new abstract TModelElement ContainerElement { get; }

        public new abstract TModelElement RootElement { get; }

        public new abstract TClass Class { get; }

        public new abstract TModelElement Create(int embeddingReferenceId, IClass metaClass);

        Session IModelElement_.Session
        {
            get { return Session as Session; }
        }

        Model IModelElement_.Model
        {
            get { return Model as Model; }
        }

        ModelElement IModelElement_.ContainerElement
        {
            get { return ContainerElement as ModelElement; }
        }

        ModelElement IModelElement_.RootElement
        {
            get { return RootElement as ModelElement; }
        }

        IClass IModelElement_.Class
        {
            get { return Class as IClass; }
        }

        ModelElement IModelElement_.Create(int embeddingReferenceId, IClass metaClass)
        {
            return Create(embeddingReferenceId, metaClass) as ModelElement;
        }
    }

    /// <summary>
    /// Represents the base class of a model element whose session, model and class derive from the service provider bases.
    /// </summary>
    public abstract class ModelElement<TSession, TModel, TClass, TModelElement> : ModelElement_<TSession, TModel, TClass, TModelElement>
        where TSession : Session
        where TModel : Model
        where TClass : class, IClass
        where TModelElement : ModelElement
    {
    }
}
