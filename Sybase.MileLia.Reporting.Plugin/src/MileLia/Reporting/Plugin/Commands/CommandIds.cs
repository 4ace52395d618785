namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// Ids of the contextual commands the report offers on its selection.
    /// </summary>
    internal static class CommandIds
    {
        public const string InsertEmpty = "Sybase.Modeling.Reporting.Shell.Common.InsertEmpty";
        public const string InsertTemplate = "Sybase.Modeling.Reporting.Shell.Common.InsertTemplate";
        public const string InsertModel = "Sybase.Modeling.Reporting.Shell.Common.InsertModel";
        public const string DeleteValues = "Sybase.Modeling.Reporting.Shell.Common.DeleteValues";
    }
}
