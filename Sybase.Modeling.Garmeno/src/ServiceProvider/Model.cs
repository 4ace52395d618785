using System;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents a model of a platform. Drivers derive from <see cref="Model{TSession,TModelType,TModelElement}"/>.
    /// </summary>
    public abstract class Model : EventFiringWrapper, IModel_, INotifyUnloading, MaySupport<INotifyUnloading>, MaySupport<IModelLookup>
    {
        private const string event_Unloading = "Unloading";

        private IMetamodelExtensionCollection metamodelExtensions;
        private IModelResourceCollection resources;

        internal Model()
        {
        }

        #region IModel_ redirections

        public Session Session
        {
            get { return ((IModel_)this).Session; }
        }

        public IModelType ModelType
        {
            get { return ((IModel_)this).ModelType; }
        }

        public ModelElement RootElement
        {
            get { return ((IModel_)this).RootElement; }
        }

        #endregion

        /// <summary>
        /// Gets the metamodel of the model type.
        /// </summary>
        public IMetamodel Metamodel
        {
            get
            {
                var modelType = ModelType;
                return modelType != null ? modelType.Metamodel : null;
            }
        }

        /// <summary>
        /// Gets the location the model was loaded from or saved to; null when unknown.
        /// </summary>
        public virtual string Location
        {
            get { return null; }
        }

        /// <summary>
        /// Gets whether the model accepts metamodel extensions.
        /// </summary>
        public virtual bool SupportsMetamodelExtensions
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the metamodel extensions of the model; an empty list unless the driver keeps some.
        /// </summary>
        public virtual IMetamodelExtensionCollection MetamodelExtensions
        {
            get { return metamodelExtensions ?? (metamodelExtensions = new MetamodelExtensionCollection<Model>(this)); }
        }

        /// <summary>
        /// Gets the resources of the model; an empty set unless the driver keeps some.
        /// </summary>
        public virtual IModelResourceCollection Resources
        {
            get { return resources ?? (resources = new ModelResourceCollection<Model>(this)); }
        }

        public abstract ModelElementFactory ElementFactory { get; }

        /// <summary>
        /// Saves the model to <paramref name="path"/>; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual void Save(string path, Encoding encoding)
        {
            throw new NotSupportedException();
        }

        #region INotifyUnloading

        public event EventHandler Unloading
        {
            add { AddHandler(event_Unloading, value); }
            remove { RemoveHandler(event_Unloading, value); }
        }

        public bool IsUnloading { get; private set; }

        /// <summary>
        /// Raises <see cref="Unloading"/> once.
        /// </summary>
        protected void FireUnloading(EventArgs e)
        {
            if (IsUnloading)
                return;
            IsUnloading = true;
            FireEvent(event_Unloading, e);
        }

        #endregion

        #region Disposal

        public override void Dispose()
        {
            Dispose(true, false);
        }

        /// <summary>
        /// Raises <see cref="Unloading"/>, then releases the model.
        /// </summary>
        /// <param name="disposing">Whether Dispose was called explicitly rather than from a finalizer.</param>
        /// <param name="garmenoWrappersOnly">Whether to dispose only the garmeno wrapper objects.</param>
        public void Dispose(bool disposing, bool garmenoWrappersOnly)
        {
            FireUnloading(EventArgs.Empty);
            CoreDispose(disposing, garmenoWrappersOnly);
            base.Dispose(disposing);
        }

        protected virtual void CoreDispose(bool disposing, bool garmenoWrappersOnly)
        {
        }

        #endregion
    }

    /// <summary>
    /// Represents the base class of a model.
    /// </summary>
    public abstract class Model_<TSession, TModelType, TModelElement> : Model, IModel_
        where TSession : class
        where TModelType : class
        where TModelElement : class
    {
        protected Model_()
        {
        }

        public new abstract TSession Session { get; }

        public new abstract TModelType ModelType { get; }

        public new abstract TModelElement RootElement { get; }

        Session IModel_.Session
        {
            get { return Session as Session; }
        }

        IModelType IModel_.ModelType
        {
            get { return ModelType as IModelType; }
        }

        ModelElement IModel_.RootElement
        {
            get { return RootElement as ModelElement; }
        }
    }

    /// <summary>
    /// Represents the base class of a model whose session, type and elements derive from the service provider bases.
    /// </summary>
    public abstract class Model<TSession, TModelType, TModelElement> : Model_<TSession, TModelType, TModelElement>
        where TSession : Session
        where TModelType : ModelType
        where TModelElement : ModelElement
    {
    }
}
