namespace dramevel.ndb.studio.model.@base
{
	using global::java.util;
	using global::org.eclipse.emf.common.util;

	/// <summary>
	/// Terminology domain of a package's texts; the callers know only the business-by-design domain.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[global::System.Serializable]
	public sealed class TerminologyDomain : global::java.lang.Enum, Enumerator
	{
		public static readonly TerminologyDomain BUSINESS_BY_DESIGN = new TerminologyDomain("BUSINESS_BY_DESIGN", 0, 0, "BUSINESS_BY_DESIGN", "BUSINESS_BY_DESIGN");

		public const int BUSINESS_BY_DESIGN_VALUE = 0;

		private static readonly TerminologyDomain[] VALUES_ARRAY = new TerminologyDomain[] { BUSINESS_BY_DESIGN };

		public static readonly List VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));

		private readonly int value;

		private readonly string name;

		private readonly string literal;

		private TerminologyDomain(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		public static TerminologyDomain get(string literal)
		{
			foreach (TerminologyDomain domain in VALUES_ARRAY)
			{
				if (domain.literal == literal)
				{
					return domain;
				}
			}
			return null;
		}

		public static TerminologyDomain get(int value)
		{
			return value == BUSINESS_BY_DESIGN_VALUE ? BUSINESS_BY_DESIGN : null;
		}

		public int getValue()
		{
			return value;
		}

		public string getName()
		{
			return name;
		}

		public string getLiteral()
		{
			return literal;
		}

		public override string toString()
		{
			return literal;
		}
	}
}
