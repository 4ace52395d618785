namespace Sybase.MileLia.VisualStudio.BPM
{
    /// <summary>
    /// Resource ids of the editor names: 202 for the model editor, 500 to 505 for the diagram
    /// editors, as in the other packages' ProvideEditorFactory attributes.
    /// </summary>
    internal enum ResourceID
    {
        NUMBER_202 = 202,
        NUMBER_500 = 500,
        NUMBER_501 = 501,
        NUMBER_502 = 502,
        NUMBER_503 = 503,
        NUMBER_504 = 504,
        NUMBER_505 = 505
    }
}
