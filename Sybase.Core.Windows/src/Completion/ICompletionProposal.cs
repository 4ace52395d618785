namespace Sybase.Core.Windows.Completion
{
    /// <summary>
    /// Represents a completion proposal.
    /// </summary>
    public interface ICompletionProposal
    {
        /// <summary>
        /// The label of the proposal.
        /// </summary>
        /// <value>The label.</value>
        string Label { get; set; }

        /// <summary>
        /// The description of the proposal.
        /// </summary>
        /// <value>The description of the item.</value>
        string Description { get; set; }

        /// <summary>
        /// The image displayed next to the token.
        /// </summary>
        /// <value>The image.</value>
        object Image { get; set; }

        /// <summary>
        /// Indicates whether or not the proposal is selected by default.
        /// </summary>
        /// <value><code>true</code> if this instance is selected; otherwise, <code>false</code>.</value>
        bool IsSelected { get; set; }

        /// <summary>
        /// Sets the parent completion controller of the proposal.
        /// </summary>
        CompletionController ParentController { get; set; }
    }   
}
