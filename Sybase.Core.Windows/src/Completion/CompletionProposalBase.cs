/*
 * View model for one completion proposal. Label, Description, Image and IsSelected are stored
 * through property handles on a shared Metadata instance, and each setter stores only when the new
 * value differs from the current one. Unset values read as null or false. IsSelected is normally
 * driven by CompletionController.Select, which clears it on every other proposal.
 */
namespace Sybase.Core.Windows.Completion
{
    using Sybase.Core.ComponentModel;

    public class CompletionProposalBase : ViewModel, ICompletionProposal
    {
        /// <summary>
        /// The parent controller is simply stored. Nothing here registers the proposal with it.
        /// </summary>
        public CompletionProposalBase(CompletionController parent)
        {
            ParentController = parent;
        }

        #region Metadata

        protected new class Metadata : ViewModel.Metadata
        {
            #region Constructor

            protected internal static readonly Metadata instance = new Metadata();

            #endregion

            #region Label

            public readonly PropertyHandle Label =
                new PropertyHandle("Label", PropertyFlags.None);

            #endregion

            #region Description

            public readonly PropertyHandle Description =
                new PropertyHandle("Description", PropertyFlags.None);

            #endregion

            #region Image

            public readonly PropertyHandle Image =
                new PropertyHandle("Image", PropertyFlags.None);

            #endregion

            #region IsSelected

            public readonly PropertyHandle IsSelected =
                new PropertyHandle("IsSelected", PropertyFlags.None);

            #endregion
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        #endregion

        public string Label
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<string>(metadata.Label, (string)null);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                // String inequality compares contents, so assigning an equal label is ignored.
                SetStateValue(metadata.Label, value, () => value != Label);
            }
        }

        public string Description
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<string>(metadata.Description, (string)null);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.Description, value, () => value != Description);
            }
        }

        public object Image
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<object>(metadata.Image, (object)null);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                // Image is typed as object, so the comparison is by reference. An equal but
                // distinct image object is still stored.
                SetStateValue(metadata.Image, value, () => value != Image);
            }
        }

        /// <summary>
        /// Read by the controller's selection logic, which sets it true only on the chosen
        /// proposal.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<bool>(metadata.IsSelected, false);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.IsSelected, value, () => value != IsSelected);
            }
        }

        public CompletionController ParentController { get; set; }
    }
}
