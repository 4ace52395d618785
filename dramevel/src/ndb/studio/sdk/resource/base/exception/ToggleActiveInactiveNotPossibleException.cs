using System;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base.exceptions;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <p>
	///   Exception indicating that the <i>toggle active/inactive</i> is not possible.
	/// </p>
	/// </summary>
	[Serializable]
	public class ToggleActiveInactiveNotPossibleException : InformationModelException
	{
		private const long serialVersionUID = 6670275301020172448L;
        /// <summary>
        /// Creates a new <code>ToggleActiveInactiveNotPossibleException</code>.
        /// </summary>
        public ToggleActiveInactiveNotPossibleException()
        {
        }
        
         /// <summary>
         /// The runtime calls this when deserializing the exception from SerializationInfo.
         /// Removing it breaks deserializing this [Serializable] type.
         /// </summary>
         protected ToggleActiveInactiveNotPossibleException(SerializationInfo info, StreamingContext context)
        	 : base(info, context) {
        }
	}
}
