using System;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// A value the sizing needs is missing from the model; the message names it.
    /// </summary>
    public class RequiredFieldMissingException : Exception
    {
        public RequiredFieldMissingException(string message)
            : base(message)
        {
        }
    }
}
