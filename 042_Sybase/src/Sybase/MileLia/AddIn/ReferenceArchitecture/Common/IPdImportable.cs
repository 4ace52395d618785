namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Reads its values from a model object.
    /// </summary>
    public interface IPdImportable
    {
        void ImportFrom(PdCommon.BaseObject pdObject);
    }
}
