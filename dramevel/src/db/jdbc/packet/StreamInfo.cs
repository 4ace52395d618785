namespace dramevel.db.jdbc.packet
{
	/// <summary>A server request for procedure stream data: which stream (table id) and how many rows.</summary>
	public class StreamInfo : java.lang.Object
	{
		private readonly int tabId;
		private readonly short rowCount;

		public StreamInfo(int tabId, short rowCount)
		{
			this.tabId = tabId;
			this.rowCount = rowCount;
		}

		public virtual int getTabId() { return tabId; }
		public virtual short getRowCount() { return rowCount; }
	}
}
