namespace dramevel.db.jdbc
{
	/// <summary>Objects kept per volume ID (one per server volume), in a list indexed by the ID.</summary>
	public class VolumeIDList : java.lang.Object
	{
		private readonly java.util.ArrayList entries = new java.util.ArrayList();

		/// <summary>Stores the object for the volume, replacing an earlier one.</summary>
		public virtual void add(int volumeID, object value)
		{
			while (entries.size() <= volumeID)
				entries.add(null);
			entries.set(volumeID, value);
		}

		public virtual object get(int volumeID)
		{
			return volumeID >= 0 && volumeID < entries.size() ? entries.get(volumeID) : null;
		}

		/// <summary>The stored objects, without the empty slots.</summary>
		public virtual java.util.Iterator iterator()
		{
			java.util.ArrayList stored = new java.util.ArrayList();
			for (int i = 0; i < entries.size(); i++)
				if (entries.get(i) != null)
					stored.add(entries.get(i));
			return stored.iterator();
		}

		/// <summary>Every slot, empty ones as null.</summary>
		public virtual java.util.Iterator completeiterator()
		{
			return entries.iterator();
		}

		public virtual void clear()
		{
			entries.clear();
		}
	}
}
