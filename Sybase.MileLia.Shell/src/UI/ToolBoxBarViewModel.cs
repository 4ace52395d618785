namespace Sybase.MileLia.Shell.UI
{
    using System.Collections.Generic;

    using Sybase.Core;
    using Sybase.Core.Diagnostics;
    using Sybase.Core.Windows;
    using Sybase.MileLia.Core.Commands;
    using Sybase.MileLia.Core.UIModel;
    using Sybase.MileLia.Shell.Resources;

    /// <summary>
    /// This is the view model for the Tool Menu which shows the 
    /// available tool menu definitions and instances
    /// </summary>
    public class ToolBoxBarViewModel : ViewModel
    {
        /// <summary>
        /// Built on first read of Commands and then reused.
        /// </summary>
        private List<ToolCommandViewModel> commands;

        internal ToolBoxBarViewModel()
        {
            Local.TraceEnter();
        }

        /// <summary>
        /// Commands that are available
        /// </summary>
        public IEnumerable<ToolCommandViewModel> Commands
        {
            get
            {
                Local.TraceEnter();
                if (commands == null)
                {
                    commands = new List<ToolCommandViewModel>();
                    commands.Add(new ToolCommandViewModel(new DisplayModeChangeCommand(ToolBoxViewModel.DisplayModeEnum.SmallIcon)));
                    commands.Add(new ToolCommandViewModel(new DisplayModeChangeCommand(ToolBoxViewModel.DisplayModeEnum.Listview)));
                }

                return commands;
            }
        }
    }

    /// <summary>
    /// This is a special command to change display mode of toolbox view, which will not be added to command manifest. 
    /// </summary>
    internal class DisplayModeChangeCommand : UIModelCommandInstance, System.Windows.Input.ICommand, ICommandCheckable
    {
        private ToolBoxViewModel.DisplayModeEnum modeValue;

        /// <summary>
        /// Only SmallIcon and Listview get a tooltip and icon; any other mode throws.
        /// </summary>
        internal DisplayModeChangeCommand(ToolBoxViewModel.DisplayModeEnum mode) : base(null, null)
        {
            Local.TraceEnter();
            modeValue = mode;
            if (modeValue == ToolBoxViewModel.DisplayModeEnum.SmallIcon)
            {
                tooltip = Localized.ToolBoxDisplayIcon;
                iconFilename = "Images/ToolBoxDisplayIcon.ico";

            }

            else if (modeValue == ToolBoxViewModel.DisplayModeEnum.Listview)
            {
                tooltip = Localized.ToolBoxDisplayList;
                iconFilename = "Images/ToolBoxDisplayList.ico";
            }
            else
            {
                throw new System.ArgumentException("Unrecognized toolbox display mode:" + modeValue.ToString());
            }
        }

        public override System.Windows.Input.ICommand ExecutableCommand
        {
            get { return this; }
        }


        public override IUIModelCommandDefinition Definition
        {
            // Has no definition, which keeps it out of the command manifest.
            get { return null; }
        }

        #region ICommand
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Raised when the command's availability changes
        /// </summary>
        public event System.EventHandler CanExecuteChanged { add { } remove { } }
        #endregion

        
        /// <summary>
        /// Executes the command
        /// </summary>
        /// <param name="parameter">Command parameter</param>
        public void Execute(object parameter)
        {
            SetChecked(true);
        }

        /// <summary>
        /// Gets a boolean value indicating whether the command is checkable.
        /// </summary>
        public new bool IsCheckable { get { return true; } }

        /// <summary>
        /// Determines whether or not the command is checked.
        /// </summary>
        /// <param name="parameter">Command parameter</param>
        /// <returns>True if command is checked, false otherwise</returns>
        public bool IsChecked(object parameter)
        {
            // Modes are compared by their enum name, the same string form the toolbox keeps in
            // DisplayMode.
            return null != ToolBoxViewModel.Instance && modeValue.ToString() == ToolBoxViewModel.Instance.DisplayMode;
        }

        /// <summary>
        /// Sets command's checked status.
        /// </summary>
        /// <param name="newCheckedValue">New checked value</param>
        /// <returns>True in case of success, false otherwise</returns>
        /// <remarks>The new check status is not applied if command has not been checked.
        /// Only drop-down list can be unchecked.
        /// Plugin shall find the previous command among the command's sub-commands</remarks>
        public bool SetChecked(bool newCheckedValue)
        {
            Local.TraceEnter(" newCheckedValue = " + newCheckedValue.ToString());
            if (!newCheckedValue || null == ToolBoxViewModel.Instance) return false;

            ToolBoxViewModel.Instance.DisplayMode = modeValue.ToString();

            return true;
        }
    }

    /// <summary>
    /// This is the view model for the Toolbox commands.  It manipulates the core's command instance to determine
    /// availability.  The core has no knowledge of this object, it is purely for the shell.
    /// </summary>
    public class ToolCommandViewModel : CommandInstanceViewModelBase
    {
        /// <summary>
        /// Constructs a new instance of the View Model that associates a core Ui Model command instance with
        /// a shell representation.
        /// </summary>
        /// <param name="model">Core Ui Model command instance object for which to create a View Model</param>
        public ToolCommandViewModel(IUIModelCommandInstance model) : base (model)
        {
        }

        /// <summary>
        /// Determines whether the command is available
        /// </summary>
        /// <returns>True for visiable</returns>
        public override bool IsAvailable()
        {
            return true;
        }
    }
}
