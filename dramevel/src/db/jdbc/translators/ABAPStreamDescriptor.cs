namespace dramevel.db.jdbc.translators
{
	/// <summary>An ABAP table stream parameter of a procedure: its number (table id) among the statement's streams.</summary>
	public abstract class ABAPStreamDescriptor : java.lang.Object
	{
		protected internal int index;

		public virtual void updateIndex(int index)
		{
			this.index = index;
		}
	}
}
