/*
 * View model that tracks which completion proposal is selected and whether the completion list is
 * shown. Proposals are fetched fresh from the assigned CompletionProcessor on each access, and
 * Select keeps each proposal's IsSelected flag consistent with SelectedIndex.
 */
namespace Sybase.Core.Windows.Completion
{
    using System.Collections.Generic;
    using Sybase.Core.ComponentModel;

    public class CompletionController : ViewModel
    {
        protected new class Metadata : ViewModel.Metadata
        {
            #region Constructor

            protected internal static readonly Metadata instance = new Metadata();

            #endregion

            public readonly PropertyHandle SelectedIndex =
                new PropertyHandle("SelectedIndex", PropertyFlags.None);

            public readonly PropertyHandle IsVisible =
                new PropertyHandle("IsVisible", PropertyFlags.None);
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Walks the proposals once, marking the match by reference and clearing every other one.
        /// For example, with [a, b, c], Select(b) selects b, clears a and c, and sets SelectedIndex
        /// to 1. An unmatched proposal clears all flags and leaves SelectedIndex unchanged.
        /// </summary>
        public void Select(ICompletionProposal proposal)
        {
            int index = 0;
            foreach (ICompletionProposal cp in this.Proposals)
            {
                if (cp == proposal)
                {
                    proposal.IsSelected = true;
                    this.SelectedIndex = index;
                }
                else
                {
                    cp.IsSelected = false;
                }
                index++;
            }

        }

        /// <summary>
        /// Calls GetProposals on every read, so CompletionProcessor must be assigned first or a
        /// NullReferenceException follows.
        /// </summary>
        public IEnumerable<ICompletionProposal> Proposals
        {
            get
            {
                return this.CompletionProcessor.GetProposals();
            }
        }

        public ICompletionProcessor CompletionProcessor { get; set; }

        public int SelectedIndex
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                // Index 0 is reported until a selection is stored.
                return GetStateValue(metadata.SelectedIndex, 0);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.SelectedIndex, value, () => (value != SelectedIndex));
            }
        }

        public bool IsVisible
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue(metadata.IsVisible, false);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.IsVisible, value, () => (value != IsVisible));
            }
        }
    }
}
