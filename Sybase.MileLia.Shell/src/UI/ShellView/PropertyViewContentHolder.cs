/*
 * Feeds the shell's selection into a property inspector held as content, and persists whether the
 * inspector shows properties by category or alphabetically. OnCreate seeds the inspector from the
 * current global selection, and later changes replace its ObjectSource. SaveOptions and
 * LoadOptions round-trip the mode through the application settings as an enum name.
 */
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.Properties;

namespace Sybase.MileLia.Shell.UI.ShellView
{
    internal class PropertyViewContentHolder : ShellViewContentHolder
    {
        internal override void OnCreate()
        {
            // This must run first, because the base OnCreate is what obtains
            // globalSelectionProvider, which the block below reads.
            base.OnCreate();
            // set current selection as ObjectSource. 
            if (globalSelectionProvider != null)
            {
                Selection selection = globalSelectionProvider.GetCurrentSelection();
                if (selection != null)
                {
                    PropertyInspector pi = Content as PropertyInspector;
                    if (pi != null)
                    {
                        pi.ObjectSource = selection;
                    }
                }
            }
        }

        internal override bool OnClose()
        {
            return base.OnClose();
        }

        protected override void OnGlobalSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            PropertyInspector pi = Content as PropertyInspector;
            if (pi != null)
            {
                // Null event arguments clear the inspector by giving it Selection.Empty.
                pi.ObjectSource = e != null ? e.NewSelection : Selection.Empty;
            }
        }

        protected enum PropertyDisplayType
        {
            Alphabetic = 0,
            Category = 1
        }

        internal override bool SaveOptions()
        {
            PropertyInspector pi = Content as PropertyInspector;
            if (pi == null)
            {
                return false;
            }

            if (pi.IsCategorized)
            {
                // The mode is stored as the enum name, so the setting holds the text "Category" or
                // "Alphabetic".
                Settings.Default.PropertyDisplayMode = PropertyDisplayType.Category.ToString();
            }
            else
            {
                Settings.Default.PropertyDisplayMode = PropertyDisplayType.Alphabetic.ToString();
            }

            return base.SaveOptions();
        }

        internal override bool LoadOptions()
        {
            PropertyInspector pi = Content as PropertyInspector;
            if (pi == null)
            {
                return false;
            }
            string mode = Settings.Default.PropertyDisplayMode;
            PropertyDisplayType modeEnum;
            // An unparseable or missing setting falls back to Alphabetic. Enum.TryParse also
            // accepts numeric text, so "1" maps to Category. An undefined number such as "5"
            // parses but reaches the default branch, so properties are shown alphabetically.
            if (!System.Enum.TryParse(mode, out modeEnum))
            {
                modeEnum = PropertyDisplayType.Alphabetic;
            }
            switch (modeEnum)
            {
                case PropertyDisplayType.Category:
                    pi.IsCategorized = true;
                    break;
                default:
                    pi.IsCategorized = false;
                    break;
            }
            return base.LoadOptions();
        }
    }
}
