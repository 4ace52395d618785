/*
 * Exposes the current customization category, aliased here as ContextCategory, for reading and
 * replacement.
 */
using ContextCategory = Sybase.MileLia.Shell.UI.Customization.CustomizationCategory;
namespace Sybase.MileLia.Shell.UI.Customization
{
    public interface ISelectionCategoryManager
    {
        ContextCategory CurrentCategory { get; set; }
    }
}
