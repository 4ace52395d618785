namespace Sybase.Core.Diagnostics
{
    using System.Diagnostics;

    /// <summary>
    /// Like <see cref="Check"/>, but traces the message when the unexpected case is caught.
    /// </summary>
    public static class Catch
    {
        public static bool IsNull(object reference, string message = null)
        {
            return IsTrue(reference == null, message);
        }

        public static bool IsTrue(bool condition, string message = null)
        {
            if (condition && message != null)
            {
                Trace.WriteLine(message);
            }

            return condition;
        }
    }
}
