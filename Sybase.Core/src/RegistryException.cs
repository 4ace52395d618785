namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Raised when a registration conflicts with one already made.
    /// </summary>
    [Serializable]
    public class RegistryException : Exception
    {
        public RegistryException(string message)
            : base(message)
        {
        }
    }
}
