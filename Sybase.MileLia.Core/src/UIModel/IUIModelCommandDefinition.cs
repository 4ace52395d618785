using System.Collections;
using System.Collections.Generic;
using System.Windows.Input;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for UIModelCommandDefinition, similar to IUIModelCommandInstance (for instanciated command, but with only one instance) 
    /// must be used when a command can be only at one position eg Show Active Mode or other command that will open a new module 
    /// MileLia will then automatically remove the instanciated command
    /// Also a CommandDefinition is used to know the list of the commands and all the instances of a command (for CheckboxChanges)
    /// </summary>
    public interface IUIModelCommandDefinition : IUIModelCommandProperties, IUIModelNamedElement, IContextDependentElement
    {
        #region synchronous

        #region internal
        /// <summary>
        /// A definition is for a command allowed at only one position. Instances is still
        /// enumerable because it is also used to reach every instance of the command, for example
        /// to propagate checkbox changes. Once IsInsertionPoint is true, no more instances can be
        /// inserted.
        /// </summary>
        IEnumerable<IUIModelCommandInstance> Instances { get; }
        /// <summary>
        /// Indicate that all instances of the command are already defined (so that no more InsertBefore or AppendAfter will be possible
        /// </summary>
        bool IsInsertionPoint { get; }
        #endregion internal

        /// <summary>
        /// Gets or sets the executable command associated to this command definition
        /// </summary>
        ICommand ExecutableCommand { get; set; }

        #endregion synchronous
    }
}
