namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    /// <summary>
    /// Describe the report file type.
    /// </summary>
    enum ReportType
    {
        /// <summary>
        /// Html
        /// </summary>
        HTML,

        /// <summary>
        /// Rtf
        /// </summary>
        RTF
    }
}
