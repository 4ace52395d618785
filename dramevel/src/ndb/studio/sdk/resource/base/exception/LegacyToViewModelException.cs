using System;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <p>
	///   This exception indicates that the transformation of the old ABL resource failed.
	/// </p>
	/// 
	/// <p> 
	///   The client should indicate in their implementation how the occured error to explain to end user.
	/// </p>
	/// </summary>
	/// <seealso cref="getStatusMessage()"/>
	[Serializable]
	public class LegacyToViewModelException : ResourceException
	{
        /// <summary>
		/// Indicates that the
		///    transformation was finished with warnings and or errors.
		/// </summary>
		private IStatusMessage statusMessage;
		private const long serialVersionUID = -5896176457501891919L;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LegacyToViewModelException() : base()
		{
		}
		
		/// <summary>
		/// Constructor to specify a cause.
		/// </summary>
		/// <param name="e"> - exception to point on why transformation is failed. </param>
		public LegacyToViewModelException(Exception e) : base(e)
		{
		}

		/// <summary>
		/// Constructor to specify a cause.
		/// </summary>
		/// <param name="e"> - exception to point on why transformation is failed. </param>
		public LegacyToViewModelException(string e): base(e)
		{
		}

		/// <summary>
		/// Constructor to specify the status message.
		/// </summary>
		/// 
		/// <param name="statusMessage"> - indicates that transformation is finished with warnings and or errors. </param>
		public LegacyToViewModelException(IStatusMessage statusMessage)
		{
			// This runs the base default constructor, so no message or cause is set. The details
			// are carried only by the status message.
			this.statusMessage = statusMessage;
		}

		/// <returns> the statusMessage </returns>
        public virtual IStatusMessage getStatusMessage()
		{
			// This is null unless set through the status constructor or setStatusMessage. Callers
			// must check it before showing it to the user.
			return statusMessage;
		}

		/// <param name="statusMessage"> the statusMessage to set </param>
        public virtual void setStatusMessage(IStatusMessage statusMessage)
		{
			this.statusMessage = statusMessage;
		}

        /// <summary>
        /// The runtime calls this when deserializing. Only what the base class restores is
        /// available afterwards.
        /// </summary>
        protected LegacyToViewModelException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
