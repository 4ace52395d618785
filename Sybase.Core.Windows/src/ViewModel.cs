namespace Sybase.Core.Windows
{
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Shell.Commands;

    /// <summary>
    /// Represents the base class for view models whose state is kept by <see cref="ManagedStateObject"/>.
    /// </summary>
    public abstract class ViewModel : BindableObject, IViewModel
    {
        protected new class Metadata : ManagedStateObject.Metadata
        {
            protected internal new static readonly Metadata instance = new Metadata();
        }

        protected ViewModel()
        {
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// Gets the command bindings of this view model; none unless a derived view model adds its own.
        /// </summary>
        public virtual IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
        {
            get { return Enumerable.Empty<CommandGroupElementBinding>(); }
        }
    }
}
