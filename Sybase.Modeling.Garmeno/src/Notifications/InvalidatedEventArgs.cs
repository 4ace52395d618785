namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// This class encapsulates additional information about an INotifyInvalidated.Invalidated
    /// event.
    /// </summary>
    public class InvalidatedEventArgs : DualPassEventArgs
    {
        /// <summary>
        /// True for deletion, false for invalidation before a reload; this is fixed at
        /// construction.
        /// </summary>
        private bool isDeleting;
        
        /// <summary>
        /// Constructs a new InvalidatedEventArgs object.
        /// </summary>
        /// <param name="pass">The notification pass.</param>
        /// <param name="isDeleting"><see langword="true"/> if the invalidated object is being deleted,
        /// <see langword="false"/> if it is just being invalidated prior to a reload.</param>
        public InvalidatedEventArgs(NotificationPass pass, bool isDeleting)
            : base(pass)
        {
            this.isDeleting = isDeleting;
        }

        /// <summary>
        /// Indicates whether or not the invalidated object is being deleted or not.
        /// </summary>
        public bool IsDeleting
        {
            get { return isDeleting; }
        }
    }
}
