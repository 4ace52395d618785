/*
 * Holds fixed category identifier strings for models and report templates.
 */
namespace Sybase.MileLia.Common
{
    static class ResourceCategories
    {
        public const string Model = "{4F87C701-251E-11D1-83D9-444553540000}";
        public const string ReportTemplate = "{A6BAC8D1-B730-11D1-8898-00A02455633B}";
    }
}
