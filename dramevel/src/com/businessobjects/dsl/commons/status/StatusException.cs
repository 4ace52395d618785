using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace com.businessobjects.dsl.commons.status
{

    /// <summary>An exception that holds a status object.</summary>
    /// <remarks>
    /// An exception that holds a status object.
    /// </remarks>
    [Serializable]
    public class StatusException : java.lang.Exception, IStatusSupport
    {
        private const long serialVersionUID = 3069312738256247826L;

        private readonly IStatus status;

        /// <summary>Creates a exception with the given status.</summary>
        /// <remarks>Creates a exception with the given status.</remarks>
        /// <param name="status">the status
        /// </param>
        public StatusException(IStatus status)
            : base(StatusHelper.getExceptionMessage(status, null), status.getCause())
        {
            this.status = status;
        }

        /// <summary>
        /// Serialization constructor; the status field is not restored and stays null after
        /// deserialization.
        /// </summary>
        protected StatusException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public virtual IStatus getStatus()
        {
            return this.status;
        }
    }
}
