using System;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base.exceptions;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <para>
	///   Exception indicating that the historical version of the given resource does not exist in the history store.
	/// </para>
	/// </summary>
	[Serializable]
	public class HistoricalVersionNotExistsException : InformationModelException
	{
		private const long serialVersionUID = 1L;
        /// <summary>
        /// Creates a new <code>HistoricalVersionNotExistsException</code>.
        /// </summary>
        public HistoricalVersionNotExistsException()
        {
        }
        
         /// <summary>
         /// Deserialization constructor. The runtime uses it to rebuild the exception from
         /// SerializationInfo, so a [Serializable] exception needs it.
         /// </summary>
         protected HistoricalVersionNotExistsException(SerializationInfo info, StreamingContext context)
        	 : base(info, context) {
        }
	}
}
