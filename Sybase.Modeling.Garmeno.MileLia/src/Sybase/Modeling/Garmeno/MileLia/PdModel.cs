using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    using IModelLookup = Sybase.Modeling.Garmeno.ServiceProvider.IModelLookup;
    /// <summary>
    /// Represents MileLia model in GARMENO.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public sealed unsafe partial class PdModel :
        Model_<PdSession, PdModelType, PdModelElement>,
        IModelLookup,
        INotifyUnloading,
        IQueryInterface<IModelLookup>,
        IQueryInterface<INotifyUnloading>
    {
        /// <summary>
        /// Returns an instance of GARMENO <see cref="PdModel">MileLia 
        /// model</see> C# class for a C++ MileLia model interface.
        /// </summary>
        /// <param name="pModel">Native MileLia model interface.</param>
        /// <returns>GARMENO C# class instance.</returns>
        public static PdModel FromRepObject(ISRepObject* pModel)
        {
            // Every call builds a new wrapper, so two wrappers of the same native model are
            // distinct objects; Equals and GetHashCode compare the native pointer to make them
            // interchangeable.
            return new PdModel(pModel);
        }

        #region Object Overrides

        /// <summary>
        /// Test equality with <paramref name="obj"/> by comparing the 
        /// underlying C++ references.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PdModel cs = obj as PdModel;
            if (cs == null)
            {
                return false;
            }
            // Two wrappers are equal only when they hold the same native pointer, even if built
            // separately.
            return this.RepObject == cs.RepObject;
        }

        /// <summary>
        /// Gets hash code based on underlying C++ reference.
        /// </summary>
        public sealed override int GetHashCode()
        {
            // On a 64-bit process the pointer is truncated to its low 32 bits; distinct models may
            // then share a hash code, which Equals still tells apart.
            return (Int32)this.RepObject;
        }

        #endregion

        #region IModel

        /// <summary>
        /// Gets metamodel extensions of the model.
        /// </summary>
        public override IMetamodelExtensionCollection MetamodelExtensions
        {
            get
            {
                return new PdMetamodelExtensionCollection(this);
            }
        }

        /// <summary>
        /// Gets whether or not model supports metamodel extensions.
        /// </summary>
        public override Boolean SupportsMetamodelExtensions
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets root element of a model.
        /// </summary>
        public override PdModelElement RootElement
        {
            get
            {
                // The model itself serves as its root element, so the root wraps the same native
                // pointer as the model.
                return PdModelElement.FromRepObject((ISRepObject*)m_pModel);
            }
        }

        /// <summary>
        /// Gets resources referenced by the model.
        /// </summary>
        public override IModelResourceCollection Resources
        {
            get
            {
                return new PdModelResourceCollection(this);
            }
        }

        /// <summary>
        /// Gets a factory for creating model elements within the model.
        /// </summary>
        public override ModelElementFactory ElementFactory
        {
            get
            {
                // A new factory is returned on each access, bound to this model.
                return new Factory(this);
            }
        }

        #endregion

        #region INotifyUnloading

        /// <summary>
        /// Returns object that supports <see cref="INotifyUnloading"/> 
        /// interface.
        /// </summary>
        /// <returns>Typed <c>this</c> reference.</returns>
        public new INotifyUnloading QuerySupport()
        {
            return this;
        }

        #endregion

        #region IModelLookup Members

        /// <summary>
        /// Returns an object that supports <see cref="IModelLookup"/> 
        /// interface.
        /// </summary>
        /// <returns>Typed <c>this</c> reference.</returns>
        public new IModelLookup IModelLookup_QuerySupport()
        {
            return this;
        }

        /// <summary>
        /// The explicit interface member forwards to the public method so both paths return the
        /// same reference.
        /// </summary>
        IModelLookup IQueryInterface<IModelLookup>.QuerySupport()
        {
            return IModelLookup_QuerySupport();
        }

        #endregion

        #region Internal Members

        internal static void RaiseUnloadingEvent(PdModel model, EventArgs e)
        {
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            // Listeners are notified while the native pointer is still valid, and only then is it
            // cleared; after this, RepObject yields null.
            model.FireUnloading(e);
            model.m_pModel.op_Assign(null);
        }

        #endregion

        #region Implementation

        private readonly RepObjectComHandle m_pModel;

        internal ISRepObject* RepObject { get { return (ISRepObject*)m_pModel; } }

        private void DisposeBase()
        {
            // The base is disposed first; the finally block below still releases the native handle
            // if this throws.
            base.Dispose(true, false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeBase();
                }
                finally
                {
                    m_pModel.Dispose();
                }
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
