using System;

using global::System.Diagnostics.Contracts;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// Provides event arguments for an <see cref="NPropertyChangedEventHandler"/>
    /// as raised by an <see cref="INotifyPropertyChangedN"/>.
    /// </summary>
    public class NPropertyChangedEventArgs : EventArgs
    {
        #region Construction

        /// <summary>
        /// Provides a new event arguments instance.
        /// </summary>
        /// <param name="instance">
        /// Provides the value of <see cref="Instance"/>.
        /// </param>
        /// <param name="handler">
        /// Provides the value of <see cref="Handler"/>.
        /// </param>
        /// <param name="oldValue">
        /// Provides the value of <see cref="OldValue"/>.
        /// </param>
        /// <param name="newValue">
        /// Provides the value of <see cref="NewValue"/>.
        /// </param>
        /// <param name="operation">
        /// Provides the value of <see cref="Operation"/>.
        /// </param>
        public NPropertyChangedEventArgs(object instance, NPropertyHandler handler, object newValue, object oldValue, PropertyOperation operation = PropertyOperation.Change)
        {
            // The argument order here is new value before old value, unlike the parameter
            // documentation; callers must pass them positionally in that order.
            Handler = handler;
            Instance = instance;
            NewValue = newValue;
            OldValue = oldValue;
            // Defaults to Change; IsChange, IsSet and IsUnset are mutually exclusive views of this
            // single value.
            Operation = operation;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The handler of the property which changed.
        /// </summary>
        public NPropertyHandler Handler
        {
            get;
            private set;
        }
        
        /// <summary>
        /// The <see cref="object"/> of which the property changed.
        /// </summary>
        public object Instance
        {
            get;
            private set;
        }
        
        /// <summary>
        /// The new value.
        /// </summary>
        public object NewValue
        {
            get;
            private set;
        }

        /// <summary>
        /// The old value.
        /// </summary>
        public object OldValue
        {
            get;
            private set;
        }

        /// <summary>
        /// The <see cref="PropertyOperation"/> with which the property changed.
        /// </summary>
        public PropertyOperation Operation
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates whether or not the <see cref="Operation"/> with which the property changed was
        /// <see cref="PropertyOperation.Change"/>.
        /// </summary>
        public bool IsChange
        {
            get { return Operation == PropertyOperation.Change; }
        }

        /// <summary>
        /// Indicates whether or not the <see cref="Operation"/> with which the property changed was
        /// <see cref="PropertyOperation.Set"/>.
        /// </summary>
        public bool IsSet
        {
            get { return Operation == PropertyOperation.Set; }
        }

        /// <summary>
        /// Indicates whether or not the <see cref="Operation"/> with which the property changed was
        /// <see cref="PropertyOperation.Unset"/>.
        /// </summary>
        public bool IsUnset
        {
            get { return Operation == PropertyOperation.Unset; }
        }

        #endregion
    }
}
