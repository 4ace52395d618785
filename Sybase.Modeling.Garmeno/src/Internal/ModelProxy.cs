using System;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The model clients see, in the compound session that holds the driver's session.
    /// </summary>
    public class ModelProxy : EventFiringProxy<Model>, IModel, IQueryInterface<INotifyUnloading>, IQueryInterface<IModelLookup>
    {
        private readonly CompoundSession session;

        internal ModelProxy(Model model, CompoundSession session)
            : base(model)
        {
            this.session = session;
        }

        public override bool Equals(object obj)
        {
            var other = obj as ModelProxy;
            return other != null && InnerObject.Equals(other.InnerObject);
        }

        public override int GetHashCode()
        {
            return InnerObject.GetHashCode();
        }

        public ISession Session
        {
            get { return session; }
        }

        public IModelType ModelType
        {
            get { return ProxyFactory.CreateProxy(InnerObject.ModelType, InnerObject.Session.Facility); }
        }

        /// <summary>
        /// Gets the metamodel of the model together with the model's metamodel extensions.
        /// </summary>
        public IMetamodel FullMetamodel
        {
            get { return ProxyFactory.CreateProxy(ActiveMetamodel.ForModel(InnerObject)); }
        }

        public IMetamodelExtensionCollection MetamodelExtensions
        {
            get { return ProxyFactory.CreateProxy(InnerObject.MetamodelExtensions); }
        }

        public IModelElement RootElement
        {
            get { return ProxyFactory.CreateProxy(InnerObject.RootElement); }
        }

        public string Location
        {
            get { return InnerObject.Location; }
        }

        public IModelResourceCollection Resources
        {
            get { return ProxyFactory.CreateProxy(InnerObject.Resources); }
        }

        public IModelElementFactory ElementFactory
        {
            get { return new ModelElementFactoryProxy(InnerObject.ElementFactory); }
        }

        /// <summary>
        /// Saves to <paramref name="location"/>, by default where the model came from, in UTF-8 by default.
        /// </summary>
        public void Save(string location = null, Encoding encoding = null)
        {
            InnerObject.Save(location ?? InnerObject.Location, encoding ?? Encoding.UTF8);
        }

        public void Dispose()
        {
            InnerObject.Dispose(true, false);
        }

        INotifyUnloading IQueryInterface<INotifyUnloading>.QuerySupport()
        {
            return NotifyUnloadingProxyImplHelper.GetSupport<Model, IModel>(this, model => ProxyFactory.CreateProxy(model, session));
        }

        IModelLookup IQueryInterface<IModelLookup>.QuerySupport()
        {
            var lookup = InnerObject as ServiceProvider.IModelLookup;
            return lookup != null ? new ModelLookupProxy(lookup) : null;
        }
    }
}
