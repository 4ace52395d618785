/*
 * Collects objects to be released on the server and sends them off in request packets once enough
 * have gathered. Subclasses hold the objects and write them into a packet, while this class
 * decides when a run is due and drives the packet loop.
 */
namespace dramevel.db.util
{
	public abstract class GarbageCan : global::java.lang.Object
	{
		protected internal int canTresholdC;

		protected internal bool objPending;

		protected internal bool currentEmptyRun;

		protected internal bool currentEmptyRun2;

		public abstract void emptyCan();

		public abstract bool emptyCan(global::dramevel.db.jdbc.packet.RequestPacket requestpacket);

		public abstract void throwIntoGarbageCan(object obj);

		protected internal abstract int getGarbageSize();

		/// <summary>
		/// isPending recomputes the flag from the queue size, so a value set here lasts only until
		/// the next isPending call.
		/// </summary>
		public void forceGarbageCollection()
		{
			this.objPending = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 176, 110, 169, 135
		})]
		public virtual bool isPending()
		{
			// With the default threshold of 20, 19 queued objects give false and 20 give true.
			if (this.getGarbageSize() >= this.canTresholdC)
			{
				this.objPending = true;
			}
			else
			{
				this.objPending = false;
			}
			return this.objPending;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 191, 104, 97, 167, 103,
			137, 104, 107, 104, 121, 133,
			103
		})]
		public void emptyCan(global::dramevel.db.jdbc.ConnectionWelriMex connectionsapdb, global::dramevel.db.rte.comm.JdbcCommunication session)
		{
			// Returns at once if a run is already under way, so a nested call does not start a
			// second loop.
			if (this.currentEmptyRun)
			{
				return;
			}
			this.currentEmptyRun = true;
			this.objPending = false;
			// A failed request stops the loop. Whatever is still queued stays in the can for a
			// later run.
			while (this.getGarbageSize() > 0)
			{
				try
				{
					dramevel.db.jdbc.packet.RequestPacket requestPacket = connectionsapdb.getRequestPacket(session);
					// Each pass starts a fresh packet, lets the subclass fill it and then sends
					// it. The loop repeats while anything is still queued.
					requestPacket.initializePacket(32767);
					this.emptyCan(requestPacket);
					connectionsapdb.execute(requestPacket, false, false, this, 3, session, true);
				}
				catch (global::java.sql.SQLException)
				{
					break;
				}
			}
			this.currentEmptyRun = false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 171, 232, 56, 104, 103,
			103, 231, 70, 103
		})]
		public GarbageCan(int aTreshhold) : base()
		{
			// The argument replaces the default of 20, and the parameterless constructor passes 20
			// as well.
			this.canTresholdC = 20;
			this.objPending = false;
			this.currentEmptyRun = false;
			this.currentEmptyRun2 = false;
			this.canTresholdC = aTreshhold;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 168, 104
		})]
		public GarbageCan() : this(20)
		{
		}
	}
}
