using EnvDTE;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// A Synclet that merges generated content into a file that already exists in a project.
    /// </summary>
    public abstract class Mergelet
    {
        /// <summary>
        /// Merges the content into the project item's file; true when the file changed.
        /// </summary>
        protected abstract bool Merge(string sourceFileContent, ProjectItem targetProjectItem);
    }
}
