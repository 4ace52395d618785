/*
 * Exception type for a domain adapter that fails to initialise, with or without a message.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public class DomainAdapterInitFailedException : Exception
    {
        public DomainAdapterInitFailedException()
            : base() { }

        public DomainAdapterInitFailedException(string message)
            : base(message) { }
    }
}
