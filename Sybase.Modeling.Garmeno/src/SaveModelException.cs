using System;

namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// An exception rised when a save model method has failed.
    /// </summary>
    public class SaveModelException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveModelException"/> class.
        /// </summary>
        public SaveModelException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveModelException"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public SaveModelException(IModel model)
        {
            // The message stays the default exception message; only the failed model is recorded.
            Model = model;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveModelException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="model">The model.</param>
        public SaveModelException(string message, IModel model = null)
            : base(message)
        {
            // Model is optional so a save failure can be reported without a model instance; it
            // stays null then.
            Model = model;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveModelException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="model">The model.</param>
        public SaveModelException(string message, Exception innerException, IModel model = null)
            : base(message, innerException)
        {
            // Keeps the underlying cause as InnerException together with the model that failed to
            // save.
            Model = model;
        }

        /// <summary>
        /// Gets the model.
        /// </summary>
        /// <value>
        /// The model.
        /// </value>
        public IModel Model { get; private set; }
    }
}
