namespace dramevel.db.jdbc.translators
{
	/// <summary>An output ABAP table stream: the chunks the server delivers for its table id, read back by column index.</summary>
	public abstract class AbstractABAPStreamGetval : ABAPStreamDescriptor
	{
		public abstract int getColIndex();

		/// <summary>Takes the next chunk of the reply; tells whether the stream is complete.</summary>
		public abstract bool addReplyData(dramevel.db.jdbc.packet.ReplyPacket reply);

		/// <summary>Puts the received chunks together into one value.</summary>
		public abstract void coalesceReply();
	}
}
