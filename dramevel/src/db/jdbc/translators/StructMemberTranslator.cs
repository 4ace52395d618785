namespace dramevel.db.jdbc.translators
{
	/// <summary>Reads one member of the records of an ABAP table stream.</summary>
	public abstract class StructMemberTranslator : java.lang.Object
	{
		/// <summary>The member's value in the record starting at recordOffset.</summary>
		public abstract object getObject(dramevel.db.util.StructuredBytes data, int recordOffset);
	}
}
