using System;
using EnvDTE;
using Microsoft.VisualStudio.Shell;

namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>
    /// Runs a code generation command in the host and adds the files it wrote to the active
    /// project of the solution.
    /// </summary>
    public sealed class CodeGenerationHandler : IJobHandler
    {
        private static readonly CodeGenerationHandler m_Instance = new CodeGenerationHandler();

        public static CodeGenerationHandler Instance { get { return m_Instance; } }

        private CodeGenerationHandler()
        {
        }

        public void Run(string command)
        {
            if (MileLiaPackage.Host == null)
                return;
            string[] files = MileLiaPackage.Host.Execute(command);
            Project project = CommandManager.ActiveProject();
            if (files == null || project == null)
                return;
            foreach (string file in files)
                project.ProjectItems.AddFromFile(file);
        }
    }
}
