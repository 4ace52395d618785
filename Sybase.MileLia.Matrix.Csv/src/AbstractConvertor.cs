using System;
using System.Diagnostics;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;

namespace Sybase.MileLia.Matrix
{
    /// <summary>
    /// Exports a matrix table to a file; implementations are declared with <see cref="ConvertorAttribute"/>.
    /// </summary>
    public abstract class AbstractConvertor : IDisposable
    {
        public abstract void Convert(ITable table, string fileName, bool append);

        /// <summary>The file dialog filter of the written files.</summary>
        public abstract string FileExtensions { get; }

        public abstract bool IsInitialized { get; }

        public virtual bool SupportAppend
        {
            get { return false; }
        }

        /// <summary>Opens the written file in the program the system associates with it.</summary>
        public virtual void OpenExternal(string fileName)
        {
            Process.Start(fileName);
        }

        /// <summary>Writes a message of the export to the default console of the shell, where there is one.</summary>
        protected void WriteOutput(string message)
        {
            ApplicationRegistry.GetGlobalService<IConsoleService>()?.GetDefaultConsole().WriteLine(message);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
