using Sybase.Core.Windows;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>The commands tab of a customization category: the list of the selected group's items.</summary>
    public class CommonCustomizationManager : BaseCustomizationViewModel
    {
        private CommandInstancesSelector commandInstancesSelector;

        public CommonCustomizationManager(ViewModel parent, string name)
            : base(parent)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public CommandInstancesSelector CommandInstancesSelector
        {
            get { return commandInstancesSelector ?? (commandInstancesSelector = new CommandInstancesSelector(this)); }
        }
    }
}
