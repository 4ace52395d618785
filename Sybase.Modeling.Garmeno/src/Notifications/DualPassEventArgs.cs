using System;

namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Provides a wrapper around <see cref="System.EventArgs"/> that includes
    /// a <see cref="NotificationPass"/> member to support dual-dispatching.
    /// </summary>
    public class DualPassEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and read-only afterward, so a single args object reports one
        /// pass.
        /// </summary>
        private NotificationPass pass;

        /// <summary>
        /// Constructs a new DualPassEventArgs object.
        /// </summary>
        /// <param name="pass">The notification pass.</param>
        public DualPassEventArgs(NotificationPass pass)
        {
            this.pass = pass;
        }

        /// <summary>
        /// The notification pass.
        /// </summary>
        public NotificationPass Pass
        {
            get { return pass; }
        }
    }
}
