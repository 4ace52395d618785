using System;
using System.Collections.Generic;

namespace Sybase.Core.Windows.Completion
{
    /// <summary>
    /// Defines the completion processor interface, which is used by the completion engine
    /// to fetch the list of completion proposals for the specific editor text content and
    /// caret offset.
    /// </summary>
    /// <remarks>
    /// The implementation is similar to the Java version of completion interface,
    /// and is different from SharpDevelopEditor implementation, which works directly with
    /// editor window.
    /// </remarks>
    public interface ICompletionProcessor
    {
        /// <summary>
        /// Gets the list of completion proposals based on the environment described by the
        /// <see cref="IInsightWindowEnvironment"/> object.
        /// </summary>
        /// <returns>
        /// Enumerable of completion proposals.
        /// </returns>
        IEnumerable<ICompletionProposal> GetProposals();
        
        /// <summary>
        /// Applies the completion proposals based on the environment described by the
        /// <see cref="IInsightWindowEnvironment"/> object.
        /// </summary>
        /// <param name="proposal">
        /// The proposal to be applied.
        /// </param>
        void Apply(ICompletionProposal proposal);
        
        /// <summary>
        /// Occurs after a completion has been applied.
        /// </summary>
        event EventHandler OnApply;
        
        /// <summary>
        /// The controller this processor works for. The property is settable so the controller can
        /// attach itself after the processor is created. ICompletionProposal also exposes a
        /// settable ParentController of the same type, so a processor and the proposals it returns
        /// can each be given the same controller, and code inside either can reach it without being
        /// passed it.
        /// </summary>
        CompletionController ParentController { get; set; }
    }
}
