using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// Provides base class initialization and functionality that are common for most Sybase view model class objects. 
    /// </summary>
    [Serializable]
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Event to notify client that a property value has changed.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">Argument used by event handler.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Takes the handler list once, so a handler removed on another thread between the
            // check and the call cannot cause a NullReferenceException. With no subscribers
            // nothing happens.
            PropertyChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// Use this method to notify client of PropertyChanged as an alternative to calling OnPropertyChanged with a
        /// PropertyChangedEventArgs instance.
        /// </summary>
        /// <param name="propertyName">Name of the property that has changed.</param>
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Looks up the property with the specified name on this object. Calls to this method are only compiled
        /// in a Debug build.
        /// </summary>
        [Conditional("DEBUG")]
        public void VerifyPropertyName(string propertyName)
        {
            // The result is discarded. Because the method is Conditional on DEBUG, calls to it and
            // their argument evaluation are removed from other builds.
            _ = TypeDescriptor.GetProperties(this)[propertyName];
        }
    }
}
