/*
 * Walks a reply packet's parts. partsLeft starts at the packet's part count, and each nextElement
 * advances the packet and returns null, so callers read partKind and pos after advancing.
 */
using System;

namespace dramevel.db.jdbc.packet
{
	
	public class PartEnumeration : java.util.Enumeration
	{
		internal ReplyPacket replyPacket;
		internal int partsLeft;
		
		public virtual bool hasMoreElements()
		{
			return partsLeft > 0;
		}
		
		public virtual System.Object nextElement()
		{
			replyPacket.nextPart();
			partsLeft--;
			return null;
		}
		
		public virtual int partKind()
		{
			return replyPacket.partKind();
		}
		
		internal PartEnumeration(ReplyPacket replyPacket)
		{
			this.replyPacket = replyPacket;
			partsLeft = replyPacket.partCount();
		}
		
		internal virtual int pos()
		{
			return replyPacket.partPos();
		}
	}
}
