namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Collections.Generic;

    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Transactions;

    /// <summary>
    /// A session is the basic unit of work, where a client can perform a series of actions.
    /// It is a container of models.
    /// </summary>
    public interface ISession : IDisposable
    {
        /// <summary>
        /// Gets a value indicating whether or not the session supports transactions.
        /// </summary>
        bool SupportsTransactions { get; }

        /// <summary>
        /// Gets the session's event controller.
        /// </summary>
        IEventController EventController { get; }

        /// <summary>
        /// Gets the session's transaction controller.
        /// </summary>
        ITransactionController TransactionController { get; }

        /// <summary>
        /// Gets the session's undo/redo controller.
        /// </summary>
        IUndoRedoController UndoRedoController { get; }

        /// <summary>
        /// Gets the opened models of this session.
        /// </summary>
        IEnumerable<IModel> Models { get; }

        /// <summary>
        /// Creates a new, emtpy model of a specified model type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A new model element hierarchy that is created by calling one of the create methods on a root model element
        /// is only top-level model elements;
        /// other elements of the model still have to be created by calling one of the create methods on a containing model element.
        /// </para>
        /// <para>
        /// To add a new top-level model element for a specific meta class to a model, you have to call the <see cref="IModelElementFactory.Create">appropriate create method</see>
        /// on the <see cref="IModel.ElementFactory">model element factory</see>.
        /// For example:<br/>
        /// <c>IModel model = session.CreateModel(metaObjectFactory.GetModelType("MOF"));</c><br/>
        /// <c>IModelElementFactory elementFactory = model.ElementFactory;</c><br/>
        /// <c>IPackage package = elementFactory.Create&lt;IPackage&gt;();</c><br/>
        /// <c>model.RootElement.Add(package, IRootElementPackage_Extension.ElementsReferenceId);</c><br/>
        /// </para>
        /// </remarks>
        /// <param name="modelType">The type of model.</param>
        /// <returns>The model.</returns>
        IModel CreateModel(IModelType modelType);

        /// <summary>
        /// Loads a model from a specified UI URL.
        /// </summary>
        /// <param name="location">The model location from where to load the model.</param>
        /// <param name="modelType">The model type of the model, or <c>null</c> if it is unknown.</param>
        /// <returns>The loaded model.</returns>
        IModel LoadModel(string location, IModelType modelType = null);

        /// <summary>
        /// Wraps a model created by an underlying implementation.
        /// </summary>
        /// <param name="nativeModel">The native model.</param>
        /// <returns>The wrapped model.</returns>
        IModel WrapModel(object nativeModel);

        /// <summary>
        /// Begins a transaction.
        /// </summary>
        /// <param name="name">The name of the transaction.</param>
        /// <param name="flags">The flags for the transaction.</param>
        /// <returns>The transaction.</returns>
        /// <exception cref="NotSupportedException">The current session does not support transactions.</exception>
        ITransaction BeginTransaction(string name = "", TransactionFlags flags = TransactionFlags.None);
    }
}
