/*
 * Holds a closed set of five role constants, each carrying an int value, a name and a literal, and
 * maps outside data back to them in four ways: get(string) by literal, getByName by name, get(int)
 * by number, and valueOf by Java enum name. The static constructor creates the constants first and
 * then fills two parallel arrays and the read-only VALUES list built over one of them. Every
 * lookup hands back one of the five shared instances, so results can be compared by reference. The
 * first three lookups report a miss as null, while valueOf throws.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	
	
	
	/// <summary>
	/// Extends java.lang.Enum, so ordinal() and name() come from the arguments the constructor
	/// passes to the base, and implements the EMF Enumerator interface through getValue, getName
	/// and getLiteral. The class is sealed and its constructor is private, so the five instances
	/// made in the static constructor are the only ones.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.common.util.Enumerator"}), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PredefinedRoles;>;" +
		"Lorg/eclipse/emf/common/util/Enumerator;"), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class PredefinedRoles : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		
		// Value 0 and ordinal 0, first in both arrays; get(0) and getByName("MODELING") return
		// this same instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles MODELING;
		
		// Value 1; get(1), get("MONITORING") and getByName("MONITORING") all return this instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles MONITORING;
		
		// Value 2, the third element tested by the string lookups.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles SUPPORT;
		
		// The underscore is part of both name and literal, so get("CONTENT_ADMIN") finds this
		// constant while get("CONTENT ADMIN") returns null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles CONTENT_ADMIN;
		
		// Value 4, the highest number get(int) maps; it is also the last element, so a string
		// lookup for it makes five comparisons.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles PUBLIC;
		
		// Backing array for values(). It is kept apart from VALUES_ARRAY so that lookups do not
		// depend on what values() hands out.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[] ENUM_VALUES;
		
		// Scanned by get(string) and getByName in declaration order, so the first match wins.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[] VALUES_ARRAY;
		
		
		// Read-only list view over VALUES_ARRAY. Calls that would change it throw
		// UnsupportedOperationException.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PredefinedRoles;>;")]
		public static global::java.util.List VALUES;
		
		// Numeric code returned by getValue. get(int) never reads this field; it switches on the
		// *_VALUE constants, so the two agree only because the static constructor passes the same
		// numbers.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Text compared by getByName. It is stored apart from the base enum name that valueOf
		// uses, even though the static constructor passes the same text for both.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Text returned by getLiteral and toString; get(string) reaches it through toString().
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// Must equal MODELING's value and its case label in get(int).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int MODELING_VALUE = 0;
		
		// Number that get(int) maps to MONITORING.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int MONITORING_VALUE = 1;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int SUPPORT_VALUE = 2;
		
		// Number that get(int) maps to CONTENT_ADMIN.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int CONTENT_ADMIN_VALUE = 3;
		
		// Upper bound of get(int): 5 or any larger number falls to the default case and yields
		// null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int PUBLIC_VALUE = 4;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Hands enumName and ordinal to java.lang.Enum and stores the three Enumerator fields,
		// which nothing else assigns. Only the static constructor calls it, once per constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 133, 106, 103, 104, 104})]
		private PredefinedRoles(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}
		
		
		// Returns the literal rather than the Java enum name, so string output and get(string) use
		// the same text.
		public override string toString()
		{
			return this.literal;
		}
		
		// Returns the name field, which getByName matches, rather than the base name() that
		// valueOf uses.
		public string getName()
		{
			return this.name;
		}
		
		// Order matters here: the constants must be assigned before the arrays are filled, or the
		// arrays would copy null references and every string lookup would fail on
		// result.toString(); VALUES must follow VALUES_ARRAY because it wraps that array.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 251, 74, 255, 47, 160, 83, 255, 20, 72, 244, 159, 116})]
		static PredefinedRoles()
		{
			// Every literal here equals its name, so get(string) and getByName return the same
			// constant for the same text.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MODELING = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles("MODELING", 0, 0, "MODELING", "MODELING");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MONITORING = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles("MONITORING", 1, 1, "MONITORING", "MONITORING");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.SUPPORT = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles("SUPPORT", 2, 2, "SUPPORT", "SUPPORT");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.CONTENT_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles("CONTENT_ADMIN", 3, 3, "CONTENT_ADMIN", "CONTENT_ADMIN");
			// The ordinal and the value passed here are both 4, matching PUBLIC_VALUE and the
			// position of PUBLIC in the arrays below.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.PUBLIC = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles("PUBLIC", 4, 4, "PUBLIC", "PUBLIC");
			// Both arrays must list the constants in ordinal order, because get(int) and the array
			// positions are expected to agree.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.ENUM_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[]{global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MODELING, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MONITORING, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.SUPPORT, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.CONTENT_ADMIN, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.PUBLIC};
			// Holds the same five references as ENUM_VALUES but is never copied: the string
			// lookups read it directly and VALUES is a view over it.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[]{global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MODELING, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MONITORING, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.SUPPORT, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.CONTENT_ADMIN, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.PUBLIC};
			// Arrays.asList wraps VALUES_ARRAY without copying it, and unmodifiableList then
			// blocks writes through VALUES.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY));
		}
		
		
		// Case-sensitive match on the literal. A null or unknown literal falls through and returns
		// null instead of throwing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {123, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles @get(string literal)
		{
			// Linear scan in declaration order, at most five comparisons. Example: get("SUPPORT")
			// tests MODELING at i = 0 and MONITORING at i = 1, then matches at i = 2 and returns
			// SUPPORT.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles result = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY[i];
				
				// Java string equality on the element's literal. The literal side is never null,
				// so a null argument compares false against every element and the loop runs to the
				// end.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Reached for any text that matches no literal exactly, for example "Support" or "
			// SUPPORT" with a leading space.
			return null;
		}
		
		// Case-sensitive match on the name field. A null or unknown name returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 75, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles getByName(string name)
		{
			// Same scan as get(string), but it reads getName() instead of toString(), so it stops
			// at the first element whose name field equals the input.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles result = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.VALUES_ARRAY[i];
				
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			// A miss returns null here, whereas valueOf with the same unknown text throws.
			return null;
		}
		
		// Maps 0 to 4 to a constant. Any other number, including negative ones, returns null.
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles @get(int value)
		{
			// A switch rather than an array index, so -1 or 5 fall to default instead of raising
			// an index error.
			switch (value)
			{
				
				// The labels are the *_VALUE constants; changing one of them changes which number
				// selects the constant.
				case MODELING_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MODELING;
				}
				
				case MONITORING_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.MONITORING;
				}
				
				case SUPPORT_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.SUPPORT;
				}
				
				case CONTENT_ADMIN_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.CONTENT_ADMIN;
				}
				
				case PUBLIC_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.PUBLIC;
				}
				
				default: 
				{
					return null;
				}
				
			}
		}
		
		// For every role this equals ordinal(), so get(r.getValue()) returns r itself; for example
		// CONTENT_ADMIN gives 3 and get(3) gives CONTENT_ADMIN back.
		public int getValue()
		{
			return value;
		}
		
		// Same text as toString(), so passing it to get(string) returns the same instance.
		public string getLiteral()
		{
			return literal;
		}
		
		// Builds a new array on each call, so a caller writing into the result leaves ENUM_VALUES,
		// and every later call, unchanged.
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[] values()
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[] source = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles[length];
			// Copies all length elements from index 0 of the source to index 0 of the new array,
			// keeping ordinal order.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Delegates to java.lang.Enum.valueOf, which matches the enum name handed to the base
		// constructor and throws IllegalArgumentException for an unknown name instead of returning
		// null.
		[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles valueOf(string name)
		{
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedRoles>.Value, name);
		}
		
		// Plain .NET mirror of the constants. The numbers must match the *_VALUE fields.
		[global::System.Serializable, global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// Nothing in this class converts between __Enum and the constants, so if these numbers
			/// and the *_VALUE fields drift apart, no code here notices.
			/// </summary>
			MODELING = 0,
			MONITORING = 1,
			SUPPORT = 2,
			CONTENT_ADMIN = 3,
			PUBLIC = 4
		}
	}
}
