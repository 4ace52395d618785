using System.IO;
using EnvDTE;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// The plain source file Mergelet: the generated content replaces the target file when the
    /// two differ.
    /// </summary>
    public class CodeModelMergeletBase : CodeModelMergelet
    {
        protected CodeModelMergeletBase(string projectKind, string targetsFile)
            : base(projectKind, targetsFile)
        { }

        protected override bool Merge(string sourceFileContent, ProjectItem targetProjectItem)
        {
            string path = targetProjectItem.get_FileNames(0);
            if (File.Exists(path) && File.ReadAllText(path) == sourceFileContent)
                return false;
            File.WriteAllText(path, sourceFileContent);
            return true;
        }
    }
}
