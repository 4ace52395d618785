/*
 * Describes a report section as read-write properties only. It declares every member of
 * IReportTemplate plus seven more: ApplyTemplate, ModelFilePath, ModelFilename, ModelID,
 * ObjectSelection, Type and TemplateFileName. Neither interface extends the other, so an object
 * typed as one cannot be used as the other unless it implements both. Header and footer state is
 * spread over several string and bool members, and nothing here ties them together.
 */
namespace pd.PdCommon
{
    using System;

    public interface IReportSection
    {
        /// <summary>
        /// ApplyTemplate is one of the seven members that IReportTemplate lacks.
        /// </summary>
        bool ApplyTemplate { get; set; }

        string AvailableLabel { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        bool ContainsData { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        bool DisplayParentTitle { get; set; }

        /// <summary>
        /// DisplayFooter and DisplayHeader are strings, unlike the bool HasBorder and
        /// NeedsToBeExpanded flags. The interface declares no link between the Display, Expanded,
        /// ExtendedDefault and plain Header or Footer values, so keeping them consistent is up to
        /// implementers.
        /// </summary>
        string DisplayFooter { get; set; }

        string DisplayHeader { get; set; }

        int ExpandedImage { get; set; }

        string ExpandedFooter { get; set; }

        string ExpandedHeader { get; set; }

        string ExtendedDefaultFooter { get; set; }

        string ExtendedDefaultHeader { get; set; }

        string Footer { get; set; }

        bool FooterHasBorder { get; set; }

        bool FooterNeedsToBeExpanded { get; set; }

        string Header { get; set; }

        bool HeaderHasBorder { get; set; }

        bool HeaderNeedsToBeExpanded { get; set; }

        int Image { get; set; }

        string IconPicture { get; set; }

        bool ItemContainer { get; set; }

        bool ItemInTemplate { get; set; }

        string ItemModuleID { get; set; }

        bool ItemModified { get; set; }

        string ItemRegistrationID { get; set; }

        bool ItemTOCEntry { get; set; }

        string Label { get; set; }

        int LanguageSection { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string ModelFilePath { get; set; }

        string ModelFilename { get; set; }

        string ModelID { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectSelection { get; set; }

        string ObjectType { get; set; }

        /// <summary>
        /// Orientation, PaperFormat and ZoomFactor are plain ints with no range declared here.
        /// </summary>
        int Orientation { get; set; }

        int PaperFormat { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string ParentBookKind { get; set; }

        string ParentBookStereotype { get; set; }

        string ShortDescription { get; set; }

        /// <summary>
        /// Type is a string here, whereas ITargetCategory declares Type as an int.
        /// </summary>
        string Type { get; set; }

        string UOL { get; set; }

        bool UserDefinedFooter { get; set; }

        bool UserDefinedHeader { get; set; }

        string TemplateFileName { get; set; }

        string TemplateLabel { get; set; }

        int ZoomFactor { get; set; }
    }
}
