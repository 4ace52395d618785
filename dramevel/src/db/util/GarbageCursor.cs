/*
 * Queues cursors to be dropped and writes them into a request packet's drop-cursor part for as
 * long as they fit. A threshold of 1 makes a run due as soon as one cursor is queued.
 */
namespace dramevel.db.util
{
	public class GarbageCursor : dramevel.db.util.GarbageCan
	{
		/// <summary>
		/// Each cursor is both key and value, so throwing the same cursor in twice keeps one entry.
		/// </summary>
		private global::java.util.Hashtable garbage;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			47, 107
		})]
		public override void emptyCan()
		{
			// Forgets all queued cursors without writing them to any packet.
			this.garbage.clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			19, 104, 98, 135, 98, 108,
			107, 114, 116, 99, 144, 139,
			114, 115, 99, 240, 70, 103
		})]
		public override bool emptyCan(global::dramevel.db.jdbc.packet.RequestPacket requestpacket)
		{
			// A second call made while one is filling a packet returns false and writes nothing.
			if (this.currentEmptyRun2)
			{
				return false;
			}
			this.currentEmptyRun2 = true;
			bool packetFull = false;
			global::java.util.Enumeration enumeration = this.garbage.keys();
			if (enumeration.hasMoreElements())
			{
				object cursor = this.garbage.remove(enumeration.nextElement());
				// The first cursor opens the part, and each following cursor is appended until the
				// packet reports it is full. The cursor that did not fit goes back into the can.
				// With three cursors where the third does not fit, two are written, one stays, and
				// false is returned, so the base loop sends this packet and builds another.
				packetFull = !requestpacket.initdropCursorPart((global::dramevel.db.jdbc.Cursor)cursor, false);
				if (packetFull)
				{
					this.garbage.put(cursor, cursor);
				}
				else
				{
					while (enumeration.hasMoreElements() && !packetFull)
					{
						cursor = this.garbage.remove(enumeration.nextElement());
						packetFull = !requestpacket.addCursorToDropCursorPart((global::dramevel.db.jdbc.Cursor)cursor);
						if (packetFull)
						{
							this.garbage.put(cursor, cursor);
						}
					}
				}
			}
			this.currentEmptyRun2 = false;
			return !packetFull;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 176, 105, 107
		})]
		public GarbageCursor() : base(1)
		{
			this.garbage = new global::java.util.Hashtable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 181, 110
		})]
		public override void throwIntoGarbageCan(object obj)
		{
			this.garbage.put(obj, obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51, 115
		})]
		public virtual bool restoreFromGarbageCan(object obj)
		{
			// Takes a cursor back before it is dropped, and returns true only when it was queued.
			return this.garbage.remove(obj) != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		protected internal override int getGarbageSize()
		{
			return this.garbage.size();
		}
	}
}
