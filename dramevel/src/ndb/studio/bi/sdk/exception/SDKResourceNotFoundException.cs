/*
 * Checked exception for an SDK resource that cannot be found; the public constructor always uses
 * the same message text from the SDK message class, and the protected one rebuilds an instance
 * from serialized data.
 */
using dramevel.ndb.studio.bi.sdk.i18n;

namespace dramevel.ndb.studio.bi.sdk.exception
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    [global::System.Serializable()]
    public class SDKResourceNotFoundException : global::java.lang.Exception {
        
        /// <summary>
        /// Java serialization identifier; changing it makes previously serialized instances fail to
        /// deserialize.
        /// </summary>
        private const long serialVersionUID = -1012636644994392407L;

        [LineNumberTable(new byte[] {
                159, 161, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SDKResourceNotFoundException() : 
                base(global::dramevel.ndb.studio.bi.sdk.i18n.Messages.RESOURCE_NOT_FOUND_YMSG) {
        }
        
        /// <summary>
        /// Used by .NET serialization to rebuild the exception, including its message, from the
        /// stored data.
        /// </summary>
        [HideFromJava]
        protected SDKResourceNotFoundException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
