using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Contexts;
using System;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    ///  Factory to create view models for the model elements to be customized
    /// </summary>
    public class CustomizedItemFactory : ContextAvailableViewModelFactory
    {
        internal bool IsContextDependent = false;
        internal ISelectionManager currentSelectionManager;
        public ISelectionManager CurrentSelectionManager { get { return currentSelectionManager; } }
        /// <summary>
        /// Overriding Base class Method
        /// The only different is that here we exclude InsertionPoint (Only case for separator)
        /// </summary>
        public override bool IsUIModelItemExcluded(IUIModelCollectionItem item)
        {
            // Insertion points are always excluded, whatever the context mode.
            if (item is IUIModelInsertionPoint)
                return true;

            // In all-views mode no other item is excluded; base rules apply only when the view
            // depends on a context.
            return IsContextDependent && base.IsUIModelItemExcluded(item);
        }
        /// <summary>
        ///  Overriding Base class implementation for Commands
        /// </summary>
        public override bool IsUIModelCommandExcluded(IUIModelCommandInstance command)
        {
            if (command == null)
                return true;
            // In this factory we exclude separators which are InsertionPoint
            if (command is IUIModelInsertionPoint)
                return true;
            if (IsContextDependent)
            {
                // The empty string is passed as the second argument for every command.
                if (!CustomCM.IsAvailable(command.Availability, ""))
                    return true;
            }
            else
            {
                // Processing for Common Item(No Context Dependency) (Except for separators)
                string contexts = command.Availability;
                // A command whose Availability is null is excluded in all-views mode.
                if (!IsAvailableForCustomization(contexts))
                {
                    return true;
                }
            }
            return false;

        }
        /// <summary>
        /// Overriding the base class implementation to do some specific processing
        /// </summary>
        public override bool IsUIModelCollectionExcluded(IUIModelCollection collection)
        {
            if (collection == null)
                return true;
            // Collections the user added are always kept, even when empty or unavailable.
            if (collection.Customized.HasFlag(UIModelCustomization.NewItem))
                return false;
            if (IsContextDependent)
                return base.IsUIModelCollectionExcluded(collection);
            //Here we need to exclude the collection items if they are not to be added in customization
            IUIModelInsertionPoint insertionPoint;
            IUIModelCommandInstance commandInstance;
            IUIModelCollection itemCollection;
            bool remove = true;
            // A collection stays only if at least one child would be shown; nested collections are
            // checked recursively, so an empty collection is removed.
            foreach (IUIModelCollectionItem child in collection.Children)
            {
                insertionPoint = child as IUIModelInsertionPoint;
                if (insertionPoint != null)
                {
                    // An insertion point counts only through its content; excluded content is
                    // skipped instead of ending the search.
                    if (IsUIModelItemExcluded(insertionPoint.Content))
                    {
                        continue;
                    }
                    remove = false;
                    break;
                }
                commandInstance = child as IUIModelCommandInstance;
                if (commandInstance != null && !IsUIModelCommandExcluded(commandInstance))
                {
                    remove = false;
                    break;
                }

                itemCollection = child as IUIModelCollection;
                if (itemCollection != null && !IsUIModelCollectionExcluded(itemCollection))
                {
                    remove = false;
                    break;
                }
            }
            return remove;
        }
 
        /// <summary>
        /// Checks if the command is allowed by CM
        /// Returns true if Context is not defined otherwise processes and returns true or false
        /// </summary>
        private bool IsAvailableForCustomization(string context)
        {
            if (context == null)
                return false;
            bool availability = true;
            // Availability is a ';'-separated list of qualified context names; the first one the
            // role service allows makes the command available.
            foreach (string currentContext in context.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                IUIModelContext contextObj = null;
                contextObj = CustomCM.GetContextFromQualifiedName(currentContext);
                // Unknown contexts and a missing role service leave the last result as it was, so
                // a list with no known context stays available.
                if (contextObj != null)
                {
                    //get RBAC service
                    IShellPluginRoleBasedUIService roleBasedUIService = ApplicationServiceProvider.QueryInterface<IShellPluginRoleBasedUIService>();

                    //determine object availability based on CM profile settings
                    if (roleBasedUIService != null)
                    {
                        // A denial is overwritten by any later allowed context, but the last known
                        // context decides when none is allowed.
                        availability = roleBasedUIService.IsAllowedObject(contextObj);

                        if (availability)
                        {
                            // if available don't bother rest of the contexts
                            break;
                        }
                    }
                }

            }
            return availability;
        }

        /// <summary>
        /// Create a custom viewmodel for context to use in customization
        /// </summary>
        /// <param name="child">Model Element</param>
        protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child)
        {
            // Order matters only where one element matches several of these types; the first match
            // decides the view model.
            if (child is IUIModelCommandInstance)
                return new CustomizedCommandInstance(child as IUIModelCommandInstance, currentSelectionManager);
            if (child is IUIModelCommandBar)
                return new CustomizedCommandBar(child as IUIModelCommandBar, currentSelectionManager);
            if (child is IUIModelTree)
                return new CustomizedCommandGroups(child as IUIModelTree, currentSelectionManager);
            if (child is IUIModelGroup)
                return new CustomizedSeparator(child as IUIModelGroup, currentSelectionManager);

            // Anything else gets the base view model, which carries no selection manager.
            return base.CreateViewModel(child);
        }
    }
}
