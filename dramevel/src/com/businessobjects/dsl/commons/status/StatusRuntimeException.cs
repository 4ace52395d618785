using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using com.businessobjects.dsl.commons.status;

namespace com.businessobjects.dsl.commons.status
{
    /// <summary>A runtime exception that holds a status object.</summary>
    /// <remarks>
    /// A runtime exception that holds a status object.
    /// </remarks>
    [Serializable]
    public class StatusRuntimeException : java.lang.RuntimeException, IStatusSupport
    {
        private const long serialVersionUID = -1773515746662687828L;

        private readonly IStatus status;

        /// <summary>Creates a exception with the given status.</summary>
        /// <remarks>Creates a exception with the given status.</remarks>
        /// <param name="status">the status
        /// </param>
        public StatusRuntimeException(IStatus status)
            : base(StatusHelper.getExceptionMessage(status, null), status.getCause())
        {
            this.status = status;
        }

        /// <summary>
        /// Serialization constructor; the status field is not restored, so getStatus returns null
        /// afterwards.
        /// </summary>
        protected StatusRuntimeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public virtual IStatus getStatus()
        {
            return this.status;
        }
    }
}
