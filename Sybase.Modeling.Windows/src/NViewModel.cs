using System;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows
{
    /// <summary>
    /// Represents a view model for a NModel domain object.
    /// </summary>
    /// <remarks>
    /// This class is abstract. It must have a concrete subclass.
    /// </remarks>
    public abstract class NViewModel : ViewModel, INViewModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="NViewModel"/> class.
        /// </summary>
        /// <param name="object">The instance to use to create the view model.</param>
        /// <exception cref="System.ArgumentException">The argument could not be wrapped by this view model.</exception>
        protected NViewModel(object @object)
        {
            // A null argument throws NullReferenceException or whatever GetClass does with null,
            // not ArgumentNullException. Only objects with an nmodel class are accepted.
            if (@object.GetClass() == null)
            {
                throw new ArgumentException("Not a valid nmodel object", "@object");
            }

            Instance = @object;
        }

        #endregion
        #region INViewModel Members

        /// <summary>
        /// Gets the wrapped instance.
        /// </summary>
        public new object Instance { get; private set; }

        #endregion

        #region INModelViewModel Members

        /// <summary>
        /// Gets the model session for the model instance.
        /// </summary>
        public Net.NSession Session
        {
            // The session is looked up again on each access rather than cached, so it follows the
            // instance.
            get { return this.GetSession(); }
        }

        #endregion
    }
}
