/*
 * Builds ReplyPacket objects from raw structured memory through one static method; the class keeps
 * no state, and its constructor only calls the base constructor.
 */
using System;
using IKVM.Attributes;

namespace dramevel.db.jdbc.packet
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    
    public class ReplyPacketFactory : java.lang.Object
    {
        
        /// <summary>
        /// Each call returns a new ReplyPacket over rawPacket, passing the identifier-encoding flag
        /// to its constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public static ReplyPacket getReplyPacket(dramevel.db.util.StructuredMem rawPacket, bool asciiOutputForAsciiColumns, bool cesuIdentifierEncoding)
        {
            return new ReplyPacket(rawPacket, cesuIdentifierEncoding);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(21)]
        public ReplyPacketFactory() : 
                base()
        {
        }
    }
}
