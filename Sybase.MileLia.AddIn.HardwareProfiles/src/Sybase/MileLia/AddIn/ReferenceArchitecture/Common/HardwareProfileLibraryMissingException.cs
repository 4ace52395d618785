using System;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// The hardware profile library could not be found or opened.
    /// </summary>
    public class HardwareProfileLibraryMissingException : Exception
    {
    }
}
