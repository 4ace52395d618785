/*
 * Checked exception for transformation failures that writes its message to the M2MLogManager
 * logger at SEVERE level as it is created. Constructors given a message log that message, and the
 * cause-only one logs the cause's message. The no-argument and serialization constructors log
 * nothing.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace dramevel.ndb.studio.view.model.transformation
{
	[Serializable]
	public class TransformationException : java.lang.Exception
	{
		private const long serialVersionUID = 2168101893237257700L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void logErrorMessage(string errorMsg)
		{
			// Null or empty messages are skipped; a logged message only reaches output if the
			// level set by getLogger lets SEVERE through.
			if (errorMsg != null && errorMsg.Length != 0)
			{
				dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().severe(errorMsg);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransformationException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransformationException(string message) : base(message)
        {
            logErrorMessage(message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransformationException(Exception t) : base(t)
        {
            logErrorMessage(java.lang.Throwable.instancehelper_getMessage(t));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransformationException(string message, Exception t) : base(message, t)
        {
            logErrorMessage(message);
        }

        [HideFromJava]
        protected TransformationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
