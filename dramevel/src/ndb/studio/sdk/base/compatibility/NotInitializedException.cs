/*
 * Checked exception with only a no-argument constructor;
 * FeatureCompatibilityCheckerService.isSupported catches it from the server-version lookups and
 * answers false.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.@base.compatibility
{
	[Serializable]
	public class NotInitializedException : java.lang.Exception
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NotInitializedException()
		{
		}

		[HideFromJava]
		protected NotInitializedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
