using System.Diagnostics;
using Sybase.Core.Diagnostics;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Common state of the UI model items (commands, menus, groups, bars): names, text, weight,
    /// visibility, parent and customization, with the moves and copies built on UIModelCollection.
    /// </summary>
    [DebuggerDisplay("QualifiedName = {qualifiedName}")]
    public abstract class UIModelCollectionItem
    {
        internal static bool _HasBeenCustomizedAgain;

        protected internal string name;
        protected internal string qualifiedName;
        protected internal string text;
        protected internal bool visible = true;
        /// <summary>
        /// NaN until the item is placed.
        /// </summary>
        protected internal double weight = double.NaN;
        protected internal UIModelCustomization customization;
        internal UIModelCollection parent;
        internal string parentQualifiedNameOrNull;

        /// <summary>
        /// A copy keeps the source's names, text, weight, visibility and customization. Local
        /// places it beside the source, under the source's parent.
        /// </summary>
        protected internal UIModelCollectionItem(IUIModelCollectionItem source = null, IUIModelCollection targetedParent = null)
        {
            UIModelCollectionItem sourceItem = source as UIModelCollectionItem;
            parent = targetedParent == UIModelConstants.Local ? (sourceItem != null ? sourceItem.parent : null) : targetedParent as UIModelCollection;
            if (source == null)
                return;
            name = source.Name;
            qualifiedName = source.QualifiedName;
            text = source.Text;
            visible = source.Visible;
            weight = source.Weight;
            customization = source.Customized;
            parentQualifiedNameOrNull = source.ParentQualifiedName;
        }

        public string Name { get { return name; } }

        public string QualifiedName { get { return qualifiedName; } }

        public string Text
        {
            get { return text; }
            set
            {
                if (text != value)
                {
                    SetCustomized(UIModelCustomization.Relabelled, "Text");
                    text = value;
                }
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible != value)
                {
                    SetCustomized(UIModelCustomization.Visibility, "Visible");
                    visible = value;
                }
            }
        }

        public IUIModelCollection Parent { get { return parent as IUIModelCollection; } }

        /// <summary>
        /// Null until the item is moved or copied; setting it moves the item to the end of the
        /// collection of that qualified name, looked up in the item's own tree first.
        /// </summary>
        public string ParentQualifiedName
        {
            get { return parentQualifiedNameOrNull; }
            set
            {
                UIModelCollectionItem root = this;
                while (root.parent != null)
                    root = root.parent;
                IUIModelCollection target = null;
                IUIModelCollection rootCollection = root as IUIModelCollection;
                if (rootCollection != null)
                    rootCollection.Accept(item =>
                    {
                        if (target == null && item is IUIModelCollection && item.QualifiedName == value)
                            target = (IUIModelCollection)item;
                        return target == null;
                    });
                if (target == null)
                    target = ((IUserInterfaceModel)CompleteGlobalUIModel.Instance).GetModelCollection(value);
                if (target != null)
                    MoveTo(UIModelConstants.Last, target);
            }
        }

        /// <summary>
        /// Setting a weight places the item among its siblings, which stay ordered by weight.
        /// </summary>
        public double Weight
        {
            get { return weight; }
            set
            {
                if (weight == value)
                    return;
                SetCustomized(UIModelCustomization.Shifted, "Weight");
                weight = value;
                IUIModelCollectionItem self = this as IUIModelCollectionItem;
                if (parent != null && parent.children.Remove(self))
                {
                    int position = parent.children.FindIndex(i => i.Weight > value);
                    parent.children.Insert(position < 0 ? parent.children.Count : position, self);
                }
            }
        }

        public UIModelCustomization Customized { get { return customization; } }

        public abstract IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null);

        public void MoveTo(IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            UIModelCustomization customized = UIModelCollection.MoveTo(ref parent, this as IUIModelCollectionItem, previousItem, targetedParent);
            if (customized != UIModelCustomization.Untouched)
                SetCustomized(customized, "MoveTo");
        }

        public void CopyTo(ref IUIModelCollectionItem newItem, IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            IUIModelCollection target = targetedParent ?? Parent;
            UIModelCollectionItem copy = Duplicate(target) as UIModelCollectionItem;
            copy.SetCustomized(UIModelCollection.AddTo(ref copy.parent, copy as IUIModelCollectionItem, previousItem, target), "CopyTo");
            newItem = copy as IUIModelCollectionItem;
        }

        public void AddTo(IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            if (parent != null)
                MoveTo(previousItem, targetedParent);
            else
                SetCustomized(UIModelCollection.AddTo(ref parent, this as IUIModelCollectionItem, previousItem, targetedParent), "AddTo");
        }

        internal void DetachFromParent()
        {
            if (parent != null)
                parent.DetachChild(this as IUIModelCollectionItem);
            parent = null;
        }

        /// <summary>
        /// Untouched clears the customization; any other value is added to it.
        /// </summary>
        protected internal void SetCustomized(UIModelCustomization customized, string reason)
        {
            Local.Trace(reason + ": " + customized);
            if (customized == UIModelCustomization.Untouched)
            {
                customization = UIModelCustomization.Untouched;
                return;
            }
            customization |= customized;
            _HasBeenCustomizedAgain = true;
        }
    }
}
