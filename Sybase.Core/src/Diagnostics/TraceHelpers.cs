namespace Sybase.Core.Diagnostics
{
    using System.Diagnostics;

    public static class TraceHelpers
    {
        /// <summary>
        /// Traces the message between two separator lines, headed by the source.
        /// </summary>
        public static void PrintSeparatedMessage(string message, object source)
        {
            var separator = new string('-', 80);
            Trace.WriteLine(separator);
            Trace.WriteLine(source);
            Trace.WriteLine(message);
            Trace.WriteLine(separator);
        }
    }
}
