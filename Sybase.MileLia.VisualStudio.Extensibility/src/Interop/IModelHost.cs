namespace Sybase.MileLia.VisualStudio.Interop
{
    /// <summary>
    /// The modelling host that runs inside Visual Studio behind the model editors. Commands reach
    /// it by their "id:{guid}" key.
    /// </summary>
    public interface IModelHost
    {
        /// <summary>Opens a model file of the given module (e.g. "BPM") and returns its document view and data.</summary>
        object Open(string fileName, string moduleCode);

        /// <summary>Runs a command and returns the files it wrote.</summary>
        string[] Execute(string command);

        /// <summary>Names of the entries of a dynamic command list (e.g. "TargetGenerate").</summary>
        string[] Items(string list);
    }
}
