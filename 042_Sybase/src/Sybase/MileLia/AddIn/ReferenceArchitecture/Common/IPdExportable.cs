namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Writes its values to a model object.
    /// </summary>
    public interface IPdExportable
    {
        void ExportTo(PdCommon.BaseObject pdObject);
    }
}
