namespace dramevel.db.jdbc.translators
{
	/// <summary>An input ABAP table stream, sent chunk by chunk when the server asks for its table id.</summary>
	public abstract class AbstractABAPStreamPutval : ABAPStreamDescriptor
	{
		public abstract bool atEnd();

		public abstract void transferStream(dramevel.db.jdbc.packet.DataPart dataPart);
	}
}
