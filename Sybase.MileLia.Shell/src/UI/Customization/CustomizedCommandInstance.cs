using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A command in the customization dialog: its tooltip and display mode can be edited or reset.</summary>
    public class CustomizedCommandInstance : CustomizedBaseInstance<CustomizedItemFactory>
    {
        protected internal CustomizedCommandInstance(IUIModelCommandInstance commandModel, ISelectionManager selectionManager)
            : base(commandModel, selectionManager)
        {
        }

        public new string Tooltip
        {
            get { return model.Tooltip; }
            set { model.Tooltip = value; }
        }

        public CommandDisplayModeEnum DisplayInfoMode
        {
            get { return model.DisplayInfoMode; }
            set { model.DisplayInfoMode = value; }
        }

        /// <summary>Puts the original command back in place of the customized one.</summary>
        internal void ResetInfo()
        {
            IUIModelCollectionItem original = null;
            if (model.ResetInParent(ref original))
            {
                var parent = Parent as CustomizedBaseGroup<CustomizedItemFactory>;
                if (parent != null)
                    parent.RefreshChildren();
            }
        }
    }
}
