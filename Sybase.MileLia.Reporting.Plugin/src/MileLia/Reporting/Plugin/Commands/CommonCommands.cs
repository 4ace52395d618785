/*
 * Defines the plugin's four section commands as lazily created ICommand instances, each keyed by a
 * fixed id. The caption and tooltip come from localized resources, and the icon path is built from
 * a shared prefix and the command name. CommonGroups places these commands in menus, and
 * CommonBindings pairs them with handlers by the same ids.
 */
using System.ComponentModel;
using Sybase.Core;
using Sybase.Core.Resources;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.MileLia.Reporting.Plugin.Resources;
using Localized = Sybase.MileLia.Reporting.Plugin.Resources.Localized;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    public static class CommonCommands
    {
        /// <summary>
        /// Resource path prefix; the command name is appended to form each icon reference, for
        /// example the prefix followed by AddSection.
        /// </summary>
        public const string commandIconPrefix = "Sybase.MileLia.Reporting.Plugin;component/Resources/";

        /// <summary>
        /// Keyed by the id constants. Each property hands its id and a factory to GetOrCreate, so
        /// the Command is built only through that call.
        /// </summary>
        private static InstanceMap<ICommand> instances = new InstanceMap<ICommand>();

        /// <summary>
        /// These ids are the names that ReportCommandAdapter matches against the bindings
        /// dictionary. Changing one here without changing the binding breaks the link between
        /// command and handler.
        /// </summary>
        private const string idCreateTemplateFromSection = "Sybase.Modeling.Reporting.Shell.Common.CreateTemplateFromSection";
        private const string idApplyTemplateToSection = "Sybase.Modeling.Reporting.Shell.Common.ApplyTemplateToSection";
        private const string idAddSection = "Sybase.Modeling.Reporting.Shell.Common.AddSection";
        private const string idChangeSectionModel = "Sybase.Modeling.Reporting.Shell.Common.ChangeSectionModel";


        /// <summary>
        /// The final null is passed for the Command's last constructor argument. The other three
        /// properties follow the same pattern with their own id, resources and icon name.
        /// </summary>
        public static ICommand CreateTemplateFromSection
        {
            get { return instances.GetOrCreate(idCreateTemplateFromSection, () => new Command(idCreateTemplateFromSection, Localized.command_caption_CreateTemplateFromSection, Localized.command_tooltip_CreateTemplateFromSection, commandIconPrefix + "CreateTemplateFromSection", null)); }
        }

        public static ICommand ApplyTemplateToSection
        {
            get { return instances.GetOrCreate(idApplyTemplateToSection, () => new Command(idApplyTemplateToSection, Localized.command_caption_ApplyTemplateToSection, Localized.command_tooltip_ApplyTemplateToSection, commandIconPrefix + "ApplyTemplateToSection", null)); }
        }

        public static ICommand AddSection
        {
            get { return instances.GetOrCreate(idAddSection, () => new Command(idAddSection, Localized.command_caption_AddSection, Localized.command_tooltip_AddSection, commandIconPrefix + "AddSection", null)); }
        }

        public static ICommand ChangeSectionModel
        {
            get { return instances.GetOrCreate(idChangeSectionModel, () => new Command(idChangeSectionModel, Localized.command_caption_ChangeSectionModel, Localized.command_tooltip_ChangeSectionModel, commandIconPrefix + "ChangeSectionModel", null)); }
        }

        /// <summary>
        /// An instance of <see cref="System.Resources.ResourceManager" /> that
        /// provides access to the resources that define the default layout of
        /// all of the user interface.
        /// </summary>
        /// <value>
        /// An instance of <see cref="System.Resources.ResourceManager" /> that
        /// provides access to the resources that define the default layout of
        /// all of the user interface.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager
        {
            // This delegates to the Common resource class; it does not own a separate resource
            // manager.
            get
            {
                return Resources.Common.ResourceManager;
            }
        }
    }
}
