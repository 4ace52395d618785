/*
 * Forwards native change notifications for a model's resources to managed CollectionChanged
 * subscribers. A native sink is created on the first accepted subscription and calls the static
 * OnCollectionChangedEvent. Each accepted add or remove registers or unregisters that sink on the
 * model's native object. Disposal releases the sink held in m_eventSink.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents a collection of resources of <see cref="PdModel"/>.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DefaultMember("Item")]
    public sealed unsafe partial class PdModelResourceCollection :
        ModelResourceCollection<PdModel>
    {
        #region Object Overrides

        /// <summary>
        /// Raised when the collection is changed.
        /// </summary>
        public override event EventHandler CollectionChanged
        {
            add
            {
                // Subscribe only if someone bothers.
                Boolean bAdded = AddHandler("CollectionChanged", value);
                // The native side is touched only when AddHandler actually stored the handler.
                if (bAdded)
                {
                    // Instantiate unmanaged event sync the first time 
                    // an event is added.
                    if ((PdEventSink*)m_eventSink == null)
                    {
                        // Created only once. Later subscriptions register the same sink instance
                        // again.
                        m_eventSink.op_Assign(PdEventSink.Create(new EventHandler(OnCollectionChangedEvent)));
                    }
                    // Subscribe unmanaged event handler.
                    PdAEventSink.AddEventHandler((PdAEventSink*)(PdEventSink*)m_eventSink, Model.RepObject, 0x01000081);
                }
            }

            remove
            {
                Boolean removed = RemoveHandler("CollectionChanged", value);
                // Unregistering follows only a confirmed managed removal. The sink stays allocated
                // until Dispose.
                if (removed)
                {
                    // Unsubscribe unmanaged event handler.
                    PdAEventSink.RemoveEventHandler((PdAEventSink*)(PdEventSink*)m_eventSink, Model.RepObject);
                }
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// It uses the sender, not an instance, to build a fresh resource collection over the model
        /// wrapping that element's native object, then fires CollectionChanged on it. A sender that
        /// is not a PdModelElement throws InvalidCastException.
        /// </summary>
        private static void OnCollectionChangedEvent(object sender, EventArgs e)
        {
            PdModelElement element = (PdModelElement)sender;
            PdModelResourceCollection col = 
                new PdModelResourceCollection(PdModel.FromRepObject(element.RepObject));
            col.FireCollectionChanged();
        }

        #endregion

        #region Implementation

        /// <summary>
        /// The pointer stays null until the first handler is added. Disposing the holder releases
        /// the sink through Destroy(true).
        /// </summary>
        private readonly ManagedEventSinkPtr m_eventSink;

        public void ResetState()
        {
        }

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block guarantees the sink is disposed even when ResetState throws.
                try
                {
                    ResetState();
                }
                finally
                {
                    m_eventSink.Dispose();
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
