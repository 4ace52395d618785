namespace com.businessobjects.dsl.commons.status
{
	/// <summary>
	/// The severity of a status. Each value is a distinct bit, so several severities combine into a
	/// mask that match tests.
	/// </summary>
	public sealed class Severity : java.lang.Object
	{
		public static readonly Severity OK = new Severity("OK", 0, 1);
		public static readonly Severity INFO = new Severity("INFO", 1, 2);
		public static readonly Severity WARNING = new Severity("WARNING", 2, 4);
		public static readonly Severity ERROR = new Severity("ERROR", 3, 8);
		public static readonly Severity CANCEL = new Severity("CANCEL", 4, 16);

		private readonly string m_name;
		private readonly int m_ordinal;
		private readonly int m_value;

		private Severity(string name, int ordinal, int value)
		{
			m_name = name;
			m_ordinal = ordinal;
			m_value = value;
		}

		public string name() { return m_name; }
		public int ordinal() { return m_ordinal; }
		public int getValue() { return m_value; }

		/// <summary>Tells whether this severity's bit is set in the mask.</summary>
		public bool match(int mask) { return (m_value & mask) != 0; }

		public override string toString() { return m_name; }
	}
}
