using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents a link to a server session.
    /// </summary>
    public abstract class Session : EventFiringWrapper, IDisposable, ISession_
    {
        #region Constants

        /// <summary>
        /// Identifies the <see cref="Disposing"/> event.
        /// </summary>
        private const string event_Disposing = "Disposing";

        /// <summary>
        /// Identifies the  <see cref="Disposed"/> event.
        /// </summary>
        private const string event_Disposed = "Disposed";

        #endregion // Constants

        #region Properties

        /// <summary>
        /// Gets the event controller.
        /// </summary>
        /// <value>The <see cref="EventController"/> associated with the <see cref="Session"/> instance.</value>
        public abstract EventController EventController
        {
            get;
        }

        /// <summary>
        /// Gets the transaction controller.
        /// </summary>
        /// <value>The <see cref="TransactionController"/> which controls <see cref="Transaction"/> handling for the current <see cref="Session"/>.</value>
        public abstract TransactionController TransactionController
        {
            get;
        }

        /// <summary>
        /// Gets the undo redo controller.
        /// </summary>
        /// <value>The <see cref="UndoRedoController"/> which controls undo redo handling for the current <see cref="Session"/>.</value>
        public abstract UndoRedoController UndoRedoController
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="Session"/> is shareable.
        /// </summary>
        /// <value><see langword="true"/> if this <see cref="Session"/> is shareable; otherwise, <see langword="false"/>.</value>
        public abstract bool IsShareable
        {
            get;
        }

        #endregion // Properties

        #region Events

        /// <summary>
        /// Occurs when the current <see cref="Session"/> is about to be disposed of.
        /// </summary>
        /// <remarks><para>If the current <see cref="Session"/> is <see cref="IsShareable">shareable</see> the <see cref="Disposing"/> event is raised for each disposing <see cref="ICommunicationWrapper">garmeno wrapper instance</see>.</para></remarks>
        public event EventHandler Disposing
        {
            add
            {
                // Handlers are stored in the base wrapper's table under this key, so FireDisposing
                // must use the same key to reach them.
                AddHandler(event_Disposing, value);
            }

            remove
            {
                RemoveHandler(event_Disposing, value);
            }
        }

        /// <summary>
        /// Occurs when the current <see cref="Session"/> has been disposed of.
        /// </summary>
        /// <remarks><para>If the current <see cref="Session"/> is <see cref="IsShareable">shareable</see> the <see cref="Disposed"/> event is raised for each disposed <see cref="ICommunicationWrapper">garmeno wrapper instance</see>.</para></remarks>
        public event EventHandler Disposed
        {
            add
            {
                AddHandler(event_Disposed, value);
            }

            remove
            {
                RemoveHandler(event_Disposed, value);
            }
        }

        /// <summary>
        /// Raises the <see cref="Disposing"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> providing arguments for the event.</param>
        protected void FireDisposing(EventArgs e)
        {
            // Runs the handlers registered under event_Disposing through the base wrapper's event
            // table.
            FireEvent(event_Disposing, e);
        }

        /// <summary>
        /// Raises the <see cref="Disposed"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> providing arguments for the event.</param>
        protected void FireDisposed(EventArgs e)
        {
            FireEvent(event_Disposed, e);
        }

        #endregion // Events

        #region Initialization

        /// <summary>
        /// Internal constructor: only types in this assembly can derive directly from Session;
        /// outside code derives from the generic subclasses.
        /// </summary>
        internal Session()
        {
        }

        #endregion // Initialization

        #region Methods

        /// <summary>
        /// Disposes the server session.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Explicit disposal through IDisposable counts as a call from user code and disposes
            // everything, not just the garmeno wrappers.
            Dispose(true, false);
        }

        /// <summary>
        /// Disposes the server session.
        /// </summary>
        /// <param name="disposing">Whether Dispose was called explicitly rather than from a finalizer.</param>
        /// <param name="garmenoWrappersOnly">Whether to dispose only the garmeno wrapper objects.</param>
        public void Dispose(
            bool disposing,
            bool garmenoWrappersOnly)
        {
            // The outer finally makes Disposed fire even when a Disposing handler or CoreDispose
            // throws, so listeners always hear the end of disposal.
            try
            {
                try
                {
                    FireDisposing(new EventArgs());
                }
                catch (Exception exception)
                {
                    // Handler failures only propagate on explicit disposal; from a finalizer they
                    // are swallowed, since throwing there would end the process. "throw exception"
                    // resets the stack trace to this line.
                    if (disposing)
                        throw exception;
                }

                // CoreDispose runs only after every Disposing handler has finished, so handlers
                // still see a live session.
                CoreDispose(disposing, garmenoWrappersOnly);
            }
            finally
            {
                try
                {
                    FireDisposed(new EventArgs());
                }
                catch (Exception exception)
                {
                    // If CoreDispose already threw and this throws too, the new exception replaces
                    // the original one.
                    if (disposing)
                        throw exception;
                }
            }
        }

        /// <summary>
        /// Releases any resources occupied by the server session.
        /// </summary>
        /// <param name="disposing">Whether Dispose was called explicitly rather than from a finalizer.</param>
        /// <param name="garmenoWrappersOnly">Whether to dispose only the garmeno wrapper objects.</param>
        protected abstract void CoreDispose(bool disposing, bool garmenoWrappersOnly);

        #endregion // Methods

        #region ISession Members

        /// <summary>
        /// Gets the facility.
        /// </summary>
        /// <value>The facility.</value>
        public Facility Facility
        {
            get
            {
                // Goes through the interface so the most-derived explicit implementation (generic
                // subclass) answers; a derived class that re-declares Facility with "new" still
                // routes here.
                return ((ISession_)this).Facility;
            }
        }

        /// <summary>
        /// Creates a model of the given type in this session.
        /// </summary>
        /// <param name="modelType">The type of the model.</param>
        /// <returns>The created model.</returns>
        public Model CreateModel(IModelType modelType)
        {
            // Dispatches to the typed CreateModel in the generic subclass via the explicit
            // ISession_ implementation.
            return ((ISession_)this).CreateModel(modelType);
        }

        /// <summary>
        /// Loads a model of the given type from the given path.
        /// </summary>
        /// <param name="path">The path of the model.</param>
        /// <param name="modelType">The type of the model.</param>
        /// <returns>The loaded model.</returns>
        public Model LoadModel(
            string path,
            IModelType modelType)
        {
            return ((ISession_)this).LoadModel(path, modelType);
        }

        /// <summary>
        /// Gets the models.
        /// </summary>
        /// <value>The models.</value>
        public IEnumerable<Model> Models
        {
            get
            {
                // Returns the typed model sequence from the subclass, seen as Model.
                return ((ISession_)this).Models;
            }
        }

        /// <summary>
        /// Gets the CompoundSession the instance is part of.
        /// </summary>
        /// <value>The CompoundSession the instance is part of.</value>
        internal Sybase.Modeling.Garmeno.Internal.CompoundSession CompoundSession { get; set; }

        #endregion // ISession Members
    }

    /// <summary>
    /// Represents the base class of a link to a server session.
    /// </summary>
    /// <typeparam name="TFacility"> The type of the facility.</typeparam>
    /// <typeparam name="TModel">The type of the model.</typeparam>
    /// <typeparam name="TModelType">The type of the model type.</typeparam>
    public abstract class Session_<TFacility, TModel, TModelType> : Session, ISession_
        where TFacility : class
        where TModel : class
        where TModelType : class
    {
        #region Methods

        /// <summary>
        /// Creates a Garmeno Model and stores it in this session.
        /// </summary>
        /// <param name="modelType">The type of the model.</param>
        /// <returns>The created model.</returns>
        public abstract TModel CreateModel(TModelType modelType);

        /// <summary>
        /// Loads a Garmeno Model from the given path.
        /// </summary>
        /// <param name="path">The path of the model.</param>
        /// <param name="modelType">The type of the model.</param>
        /// <returns>The loaded model.</returns>
        public abstract TModel LoadModel(
            string path, TModelType modelType);

        #endregion // Methods

        #region Properties

        /// <summary>
        /// Gets the facility.
        /// </summary>
        /// <value>The facility.</value>
        public new abstract TFacility Facility { get; }

        /// <summary>
        /// Gets the models.
        /// </summary>
        /// <value>The models.</value>
        public new abstract IEnumerable<TModel> Models { get; }

        #endregion // Properties

        #region ISession_ members

        Facility ISession_.Facility
        {
            // TFacility is only constrained to class, so "as" yields null when the facility does
            // not derive from Facility rather than throwing.
            get { return Facility as Facility; }
        }

        IEnumerable<Model> ISession_.Models
        {
            // Cast throws InvalidCastException during enumeration if a TModel is not a Model; the
            // sequence is lazy, so failures show only when iterated.
            get { return Models.Cast<Model>(); }
        }

        Model ISession_.CreateModel(IModelType modelType)
        {
            // The direct cast throws InvalidCastException when modelType is not a TModelType; a
            // null modelType passes through as null. The result becomes null if the model is not a
            // Model.
            return CreateModel((TModelType)modelType) as Model;
        }

        Model ISession_.LoadModel(string path, IModelType modelType)
        {
            return LoadModel(path, (TModelType)modelType) as Model;
        }

        #endregion ISession_ members
    }

    /// <summary>
    /// Represents the base class of a session.
    /// </summary>
    /// <typeparam name="TFacility"> The type of the facility.</typeparam>
    /// <typeparam name="TModel">The type of the model.</typeparam>
    /// <typeparam name="TModelType">The type of the model type.</typeparam>
    public abstract class Session<TFacility, TModel, TModelType> : Session_<TFacility, TModel, TModelType>, ISession_
        where TFacility : Facility
        where TModel : Model
        where TModelType : ModelType
    {
        #region ISession members

        /// <summary>
        /// Re-implemented because the constraints here guarantee Facility, so no "as" and no silent
        /// null is needed.
        /// </summary>
        Facility ISession_.Facility
        {
            get { return Facility; }
        }

        Model ISession_.CreateModel(IModelType modelType)
        {
            // With TModel constrained to Model the result converts implicitly; the cast of
            // modelType still throws on a wrong type.
            return CreateModel((TModelType)modelType);
        }

        Model ISession_.LoadModel(string path, IModelType modelType)
        {
            return LoadModel(path, (TModelType)modelType);
        }

        #endregion ISession members
    }
}
