namespace dramevel.db.jdbc.translators
{
	/// <summary>A record of an ABAP table stream with several members, as a JDBC Struct.</summary>
	public class Structure : java.lang.Object, java.sql.Struct
	{
		private readonly object[] attributes;
		private readonly string typeName;

		public static void ensureInitialized()
		{
		}

		public Structure(object[] attributes, string typeName)
		{
			this.attributes = attributes;
			this.typeName = typeName;
		}

		public virtual string getSQLTypeName() { return typeName; }
		public virtual object[] getAttributes() { return attributes; }
	}
}
