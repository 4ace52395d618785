using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Windows.Expressions
{
    /// <summary>
    /// A provider for persistent selection ends.
    /// </summary>
    public class PersistentSelectionEditor : ValueDialogEditorProvider<PersistentSelection>
    {
        /// <summary>
        /// Determines whether this provider is able to provide a dialog for the supplied instance of the value.
        /// </summary>
        /// <remarks>
        /// The return value does not guarantee that the <see cref="ShowDialog"/> method will succeed.
        /// </remarks>
        /// <param name="instance">The instance of the value to be edited.</param>
        /// <returns>True if this instance is able to provide a dialog for the value, otherwise false.</returns>
        protected override bool ProvidesDialog(PersistentSelection instance)
        {
            var provides = false;
            // A dialog is offered only when the root supplies a selection provider and the
            // containing scope yields an inner scope descriptor. ShowDialog repeats the same
            // checks before editing.
            var root = instance.GetHierarchyRoot() as FServiceConsumer;
            if (root != null)
            {
                var provider = root.GetService<IPersistentSelectionProvider>();
                if (provider != null)
                {
                    // Find scope descriptor
                    var container = instance.GetContainer(out NCollection collection) as IScopingObject;
                    if (container != null)
                    {
                        provides = container.GetInnerScopeDescriptor(collection) != null;
                    }
                }
            }

            return provides;
        }


        /// <summary>
        /// Shows the dialog for the supplied instance without affecting the value itself.
        /// </summary>
        /// <param name="instance">The instance of the value to be edited.</param>
        /// <returns>True if the dialog completed, otherwise false.</returns>
        protected override bool ShowDialog(PersistentSelection instance)
        {
            var result = false;
            var root = instance.GetHierarchyRoot() as FServiceConsumer;
            if (root != null)
            {
                var provider = root.GetService<IPersistentSelectionProvider>();
                if (provider != null)
                {
                    // Find scope descriptor
                    var container = instance.GetContainer(out NCollection collection) as IScopingObject;
                    if (container != null)
                    {
                        var scopeDescriptor = container.GetInnerScopeDescriptor(collection);
                        if (scopeDescriptor != null)
                        {
                            // The provider edits the selection by its id, so the value object
                            // itself is not changed here. The result only reports whether the
                            // dialog completed.
                            result = provider.EditSelection(instance.SelectionId, scopeDescriptor);
                        }
                    }
                }
            }
            return result;
        }
    }
}
