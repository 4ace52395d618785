namespace Sybase.Core.Windows
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// View model of a dialog window: its title, its help topic and whether the user modified
    /// what it shows.
    /// </summary>
    public abstract class WindowViewModel : ViewModel
    {
        protected new class Metadata : ViewModel.Metadata
        {
            public readonly PropertyHandle IsModified = new PropertyHandle("IsModified");

            protected internal new static readonly Metadata instance = new Metadata();
        }

        protected WindowViewModel(int helpId)
        {
            HelpId = helpId;
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>The help topic of the window.</summary>
        public int HelpId { get; private set; }

        public abstract string Title { get; }

        public virtual int WindowWidth { get; set; }

        public virtual int WindowHeight { get; set; }

        public virtual int WindowLeft { get; set; }

        public virtual int WindowTop { get; set; }

        /// <summary>Raised when the view model asks its window to close, with the dialog result (<c>null</c>: none).</summary>
        public event System.Action<bool?> CloseRequested;

        public virtual void FireCloseRequest()
        {
            FireCloseRequest(null);
        }

        public virtual void FireCloseRequest(bool? dialogResult)
        {
            var handler = CloseRequested;
            if (handler != null)
                handler(dialogResult);
        }

        public bool IsModified
        {
            get { return GetStateValue(((Metadata)ObjectMetadata).IsModified, false); }
            set { SetStateValue(((Metadata)ObjectMetadata).IsModified, value, () => value != IsModified); }
        }
    }
}
