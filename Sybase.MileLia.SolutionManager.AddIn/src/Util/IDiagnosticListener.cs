/*
 * Diagnostic sink with an Activated flag and Log, Flush and Close operations.
 */
using Sybase.Core.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public interface IDiagnosticListener
    {
        bool Activated { get; }
        void Log(string message);
        void Flush();
        void Close();
    }
}
