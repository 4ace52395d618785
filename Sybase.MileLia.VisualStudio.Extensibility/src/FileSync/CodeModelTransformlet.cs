namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// A Transformlet for the source files of one project kind, built by the given MSBuild
    /// targets file.
    /// </summary>
    public abstract class CodeModelTransformlet : Transformlet
    {
        protected CodeModelTransformlet(string projectKind, string targetsFile)
        {
            ProjectKind = projectKind;
            TargetsFile = targetsFile;
        }

        public string ProjectKind { get; private set; }

        public string TargetsFile { get; private set; }
    }
}
