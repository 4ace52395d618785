/*
 * Provides the reporting shell's commands as static properties, each creating its Command on
 * demand and keeping it in one shared InstanceMap keyed by a fixed id string. Each getter hands
 * GetOrCreate the id and a lambda that builds the Command from that id, a localized caption and
 * tooltip from Localized, an optional icon path, a null fifth argument and a boolean flag. Icon
 * paths join commandIconPrefix with a file stem. No getter reads another, so the properties may be
 * read in any order. The resource manager behind the localized strings is exposed as well.
 */
namespace Sybase.Modeling.Reporting.Commands
{
    using System.ComponentModel;
    using System.Resources;

    using Sybase.Core;
    using Sybase.Core.Shell;
    using Sybase.Core.Shell.Commands;
    using Sybase.Modeling.Reporting.Resources;

    public static class CommonCommands
    {
        /// <summary>
        /// Pack-style resource path prefix of the form assembly;component/folder/. Appending a stem
        /// such as "MoveUp" gives "Sybase.Modeling.Reporting;component/Resources/MoveUp", and no
        /// file extension is added anywhere in this class.
        /// </summary>
        public const string commandIconPrefix = "Sybase.Modeling.Reporting;component/Resources/";

        /// <summary>
        /// Shared store for every command in this class, keyed by the id constants below. Each of
        /// the 22 properties passes a different id, so no two of them look up the same entry.
        /// </summary>
        private static InstanceMap<ICommand> instances = new InstanceMap<ICommand>();

        /// <summary>
        /// Every id starts with "Sybase.Modeling.Reporting.Shell.Common." and is used twice: as the
        /// InstanceMap key and as the first Command argument. Editing one string therefore changes
        /// both the lookup and the command's own id.
        /// </summary>
        private const string idShowItemTitle = "Sybase.Modeling.Reporting.Shell.Common.ShowItemTitle";
        private const string idEditFormat = "Sybase.Modeling.Reporting.Shell.Common.EditFormat";
        private const string idShowTitle = "Sybase.Modeling.Reporting.Shell.Common.ShowTitle";
        private const string idHierarchicalDisplay = "Sybase.Modeling.Reporting.Shell.Common.HierarchicalDisplay";
        private const string idSwitchTocEntryKind = "Sybase.Modeling.Reporting.Shell.Common.SwitchTocEntryKind";
        private const string idEditPropertyDefinitions = "Sybase.Modeling.Reporting.Shell.Common.EditEditPropertyDefinitions";
        private const string idSwitchShortcutHandling = "Sybase.Modeling.Reporting.Shell.Common.SwitchShortcutHandling";
        private const string idGenerateInHtml = "Sybase.Modeling.Reporting.Shell.Common.GenerateInHtml";
        private const string idEditCollection = "Sybase.Modeling.Reporting.Shell.Common.EditCollection";
        private const string idEditSelection = "Sybase.Modeling.Reporting.Shell.Common.EditSelection";
        private const string idSelectFile = "Sybase.Modeling.Reporting.Shell.Common.SelectFile";
        private const string idSelectTextFile = "Sybase.Modeling.Reporting.Shell.Common.SelectTextFile";
        private const string idSelectImageFile = "Sybase.Modeling.Reporting.Shell.Common.SelectImageFile";
        private const string idGenerateWebReport = "Sybase.Modeling.Reporting.Shell.Common.GenerateWebReport";
        private const string idGenerateRtf = "Sybase.Modeling.Reporting.Shell.Common.GenerateRtf";
        private const string idGeneratePdf = "Sybase.Modeling.Reporting.Shell.Common.GeneratePdf";
        private const string idGenerateXps = "Sybase.Modeling.Reporting.Shell.Common.GenerateXps";
        private const string idQuickView = "Sybase.Modeling.Reporting.Shell.Common.QuickView";
        private const string idRaiseLevel = "Sybase.Modeling.Reporting.Shell.Common.RaiseLevel";
        private const string idLowerLevel = "Sybase.Modeling.Reporting.Shell.Common.LowerLevel";
        private const string idMoveUp = "Sybase.Modeling.Reporting.Shell.Common.MoveUp";
        private const string idMoveDown = "Sybase.Modeling.Reporting.Shell.Common.MoveDown";

        /// <summary>
        /// Stored under idShowItemTitle rather than an id spelled after the property. Its caption
        /// resource is the ShowTopicItem one, while its tooltip resource is the ShowItemTitle one.
        /// </summary>
        public static ICommand ShowTopicItem
        {
            get
            {
                // The lambda runs only if GetOrCreate invokes it, so no Command object exists
                // until some caller first reads a property.
                return instances.GetOrCreate(
                    idShowItemTitle,
                    () =>
                    {
                        // True goes in as the last Command argument. The five other getters that
                        // pass true use the same local-variable pattern, while every getter that
                        // passes false writes the literal inline.
                        var value = true;
                        // The fourth argument is null, so this command has no icon; that holds for
                        // every getter that passes true.
                        return new Command(
                            idShowItemTitle, 
                            Localized.command_caption_ShowTopicItem, 
                            Localized.command_tooltip_ShowItemTitle, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Carries an icon whose path is commandIconPrefix + "EditFormat", and passes false as the
        /// last argument.
        /// </summary>
        public static ICommand EditFormat
        {
            get
            {
                return instances.GetOrCreate(
                    idEditFormat, 
                    () => new Command(
                        idEditFormat, 
                        Localized.command_caption_EditFormat, 
                        Localized.command_tooltip_EditFormat, 
                        commandIconPrefix + "EditFormat", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Built the same way as ShowTopicItem, with no icon, a null fifth argument and true as the
        /// flag, but under idShowTitle and the ShowTitle caption and tooltip.
        /// </summary>
        public static ICommand ShowTitle
        {
            get
            {
                return instances.GetOrCreate(
                    idShowTitle,
                    () =>
                    {
                        var value = true;
                        return new Command(
                            idShowTitle, 
                            Localized.command_caption_ShowTitle, 
                            Localized.command_tooltip_ShowTitle, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Same pattern as ShowTitle: no icon, true as the flag, and its own id with the
        /// HierarchicalDisplay strings.
        /// </summary>
        public static ICommand HierarchicalDisplay
        {
            get
            {
                return instances.GetOrCreate(
                    idHierarchicalDisplay,
                    () =>
                    {
                        var value = true;
                        return new Command(
                            idHierarchicalDisplay, 
                            Localized.command_caption_HierarchicalDisplay, 
                            Localized.command_tooltip_HierarchicalDisplay, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Same pattern as ShowTitle: no icon and true as the flag, keyed by idSwitchTocEntryKind.
        /// </summary>
        public static ICommand SwitchTocEntryKind
        {
            get
            {
                return instances.GetOrCreate(
                    idSwitchTocEntryKind,
                    () =>
                    {
                        var value = true;
                        return new Command(
                            idSwitchTocEntryKind, 
                            Localized.command_caption_SwitchTocEntryKind, 
                            Localized.command_tooltip_SwitchTocEntryKind, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Uses idEditPropertyDefinitions as both key and command id, plus an icon whose stem is
        /// "EditPropertyDefinitions". The id string and the icon name are separate values, so
        /// either can change without affecting the other.
        /// </summary>
        public static ICommand EditPropertyDefinitions
        {
            get
            {
                return instances.GetOrCreate(
                    idEditPropertyDefinitions, 
                    () => new Command(
                        idEditPropertyDefinitions, 
                        Localized.command_caption_EditPropertyDefinitions, 
                        Localized.command_tooltip_EditPropertyDefinitions, 
                        commandIconPrefix + "EditPropertyDefinitions", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Same pattern as ShowTitle: no icon and true as the flag, keyed by
        /// idSwitchShortcutHandling.
        /// </summary>
        public static ICommand SwitchShortcutHandling
        {
            get
            {
                return instances.GetOrCreate(
                    idSwitchShortcutHandling,
                    () =>
                    {
                        var value = true;
                        return new Command(
                            idSwitchShortcutHandling, 
                            Localized.command_caption_SwitchShortcutHandling, 
                            Localized.command_tooltip_SwitchShortcutHandling, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Passes true and no icon. GenerateWebReport, by contrast, carries the HTML icon and
        /// passes false; the two are separate commands with separate ids and cache entries.
        /// </summary>
        public static ICommand GenerateInHtml
        {
            get
            {
                return instances.GetOrCreate(
                    idGenerateInHtml,
                    () =>
                    {
                        var value = true;
                        return new Command(
                            idGenerateInHtml, 
                            Localized.command_caption_GenerateInHtml, 
                            Localized.command_tooltip_GenerateInHtml, 
                            null, 
                            null, 
                            value);
                    }
                );
            }
        }
        /// <summary>
        /// Icon stem "EditCollection", flag false, with the EditCollection caption and tooltip.
        /// </summary>
        public static ICommand EditCollection
        {
            get
            {
                return instances.GetOrCreate(
                    idEditCollection, 
                    () => new Command(
                        idEditCollection, 
                        Localized.command_caption_EditCollection, 
                        Localized.command_tooltip_EditCollection, 
                        commandIconPrefix + "EditCollection", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Icon stem "EditSelection", flag false, with the EditSelection caption and tooltip.
        /// </summary>
        public static ICommand EditSelection
        {
            get
            {
                return instances.GetOrCreate(
                    idEditSelection, 
                    () => new Command(
                        idEditSelection, 
                        Localized.command_caption_EditSelection, 
                        Localized.command_tooltip_EditSelection, 
                        commandIconPrefix + "EditSelection", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// No icon and flag false. SelectTextFile and SelectImageFile reuse its caption and
        /// tooltip.
        /// </summary>
        public static ICommand SelectFile
        {
            get
            {
                return instances.GetOrCreate(
                    idSelectFile, 
                    () => new Command(
                        idSelectFile, 
                        Localized.command_caption_SelectFile, 
                        Localized.command_tooltip_SelectFile, 
                        null, 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Shows the same caption and tooltip as SelectFile, so only the id tells the two apart.
        /// Any handler that must treat them differently has to go by id or by instance.
        /// </summary>
        public static ICommand SelectTextFile
        {
            get
            {
                return instances.GetOrCreate(
                    idSelectTextFile, 
                    () => new Command(
                        idSelectTextFile, 
                        Localized.command_caption_SelectFile, 
                        Localized.command_tooltip_SelectFile, 
                        null, 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Also shares SelectFile's caption and tooltip. Its id is the only value that differs from
        /// SelectFile and SelectTextFile.
        /// </summary>
        public static ICommand SelectImageFile
        {
            get
            {
                return instances.GetOrCreate(
                    idSelectImageFile, 
                    () => new Command(
                        idSelectImageFile, 
                        Localized.command_caption_SelectFile, 
                        Localized.command_tooltip_SelectFile, 
                        null, 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "HTML", not the command name, so the path becomes ".../Resources/HTML".
        /// The flag is false.
        /// </summary>
        public static ICommand GenerateWebReport
        {
            get
            {
                return instances.GetOrCreate(
                    idGenerateWebReport, 
                    () => new Command(
                        idGenerateWebReport, 
                        Localized.command_caption_GenerateWebReport, 
                        Localized.command_tooltip_GenerateWebReport, 
                        commandIconPrefix + "HTML", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "RTF" in upper case, exactly as written, which gives
        /// ".../Resources/RTF". The flag is false.
        /// </summary>
        public static ICommand GenerateRtf
        {
            get
            {
                return instances.GetOrCreate(
                    idGenerateRtf, 
                    () => new Command(
                        idGenerateRtf, 
                        Localized.command_caption_GenerateRtf, 
                        Localized.command_tooltip_GenerateRtf, 
                        commandIconPrefix + "RTF", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "PDF", which gives ".../Resources/PDF". The flag is false.
        /// </summary>
        public static ICommand GeneratePdf
        {
            get
            {
                return instances.GetOrCreate(
                    idGeneratePdf, 
                    () => new Command(
                        idGeneratePdf, 
                        Localized.command_caption_GeneratePdf, 
                        Localized.command_tooltip_GeneratePdf, 
                        commandIconPrefix + "PDF", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "XPS", which gives ".../Resources/XPS". The flag is false.
        /// </summary>
        public static ICommand GenerateXps
        {
            get
            {
                return instances.GetOrCreate(
                    idGenerateXps, 
                    () => new Command(
                        idGenerateXps, 
                        Localized.command_caption_GenerateXps, 
                        Localized.command_tooltip_GenerateXps, 
                        commandIconPrefix + "XPS", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Icon stem "QuickView", flag false, with the QuickView caption and tooltip.
        /// </summary>
        public static ICommand QuickView
        {
            get
            {
                return instances.GetOrCreate(
                    idQuickView, 
                    () => new Command(
                        idQuickView, 
                        Localized.command_caption_QuickView, 
                        Localized.command_tooltip_QuickView, 
                        commandIconPrefix + "QuickView", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "MoveLeft" rather than "RaiseLevel", so the image name does not follow
        /// the command id.
        /// </summary>
        public static ICommand RaiseLevel
        {
            get
            {
                return instances.GetOrCreate(
                    idRaiseLevel, 
                    () => new Command(
                        idRaiseLevel, 
                        Localized.command_caption_RaiseLevel, 
                        Localized.command_tooltip_RaiseLevel, 
                        commandIconPrefix + "MoveLeft", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// The icon stem is "MoveRight" rather than "LowerLevel", pairing it with RaiseLevel's
        /// "MoveLeft".
        /// </summary>
        public static ICommand LowerLevel
        {
            get
            {
                return instances.GetOrCreate(
                    idLowerLevel, 
                    () => new Command(
                        idLowerLevel, 
                        Localized.command_caption_LowerLevel, 
                        Localized.command_tooltip_LowerLevel, 
                        commandIconPrefix + "MoveRight", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Icon stem "MoveUp" matches the property name, and the flag is false.
        /// </summary>
        public static ICommand MoveUp
        {
            get
            {
                return instances.GetOrCreate(
                    idMoveUp, 
                    () => new Command(
                        idMoveUp, 
                        Localized.command_caption_MoveUp, 
                        Localized.command_tooltip_MoveUp, 
                        commandIconPrefix + "MoveUp", 
                        null, 
                        false)
                );
            }
        }
        /// <summary>
        /// Icon stem "MoveDown" matches the property name, and the flag is false.
        /// </summary>
        public static ICommand MoveDown
        {
            get
            {
                return instances.GetOrCreate(
                    idMoveDown, 
                    () => new Command(
                        idMoveDown, 
                        Localized.command_caption_MoveDown, 
                        Localized.command_tooltip_MoveDown, 
                        commandIconPrefix + "MoveDown", 
                        null, 
                        false)
                );
            }
        }

        /// <summary>
        /// Forwards to Localized.ResourceManager, the source of the captions and tooltips used
        /// above. EditorBrowsableState.Advanced lets editors leave the property out of completion
        /// lists when advanced members are filtered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get { return Localized.ResourceManager; }
        }
    }
}
