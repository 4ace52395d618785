/*
 * Signals that the resource version the current code expects differs from the version actually
 * found. It builds a readable message from two localized text fragments and the two versions. It
 * also keeps the standard serialization constructor, so instances can be rebuilt from
 * SerializationInfo.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.resource.@base.version;
using dramevel.ndb.studio.sdk.resource.@base.i18n;
using dramevel.ndb.studio.sdk.@base.exceptions;
using System.Runtime.Serialization;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
    [Serializable]
    public class VersionException : InformationModelException
    {
        new private const long serialVersionUID = -8160833164704088907L;
        /// <summary>
        /// The message order is the expected-text fragment, modelVersion, the found-text fragment,
        /// then version. Each version is appended through java.lang.StringBuilder's string form, so
        /// a null version shows as "null" rather than failing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159, 158, 127, 17
		})]
        public VersionException(ResourceVersion modelVersion, ResourceVersion version) : base(new java.lang.StringBuilder().append(global::dramevel.ndb.studio.sdk.resource.@base.i18n.Messages.CURRENT_CODE_EXPECTS).append(modelVersion).append(global::dramevel.ndb.studio.sdk.resource.@base.i18n.Messages.FILE_IS).append(version).toString())
        {
        }
        /// <summary>
        /// Lets .NET serialization rebuild the exception by passing the SerializationInfo and
        /// StreamingContext straight to the base.
        /// </summary>
        [HideFromJava]
        protected VersionException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
    }
}
