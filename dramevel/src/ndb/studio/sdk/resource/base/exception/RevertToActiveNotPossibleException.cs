using System;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base.exceptions;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <para>
	///   Exception indicating that the <i>revert to active</i> is not possible.
	/// </para>
	/// </summary>
	[Serializable]
	public class RevertToActiveNotPossibleException : InformationModelException
	{
		private const long serialVersionUID = -2779492376612014759L;
        /// <summary>
        /// Creates a new <code>RevertToActiveNotPossibleException</code>.
        /// </summary>
        public RevertToActiveNotPossibleException()
        {
        }
        
         /// <summary>
         /// The runtime calls this when deserializing. Without it, rebuilding this [Serializable]
         /// exception from SerializationInfo fails.
         /// </summary>
         protected RevertToActiveNotPossibleException(SerializationInfo info, StreamingContext context)
        	 : base(info, context) {
        }
	}
}
