using System;
using System.Runtime.Serialization;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <p>
	///   This exception indicates that the given resource cannot be read or its content is inconsistent to an invalid resource URI.
	/// </p>
	/// </summary>
	[Serializable]
	public class InvalidResourceException : ResourceException
	{
        public InvalidResourceException()
        {
        }
        
        /// <summary>
        /// Deserialization constructor that the runtime calls to rebuild the exception from
        /// SerializationInfo.
        /// </summary>
        protected InvalidResourceException(SerializationInfo info, StreamingContext context) 
			: base(info, context) {
		}
	}
}
