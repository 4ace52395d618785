/*
 * Holds nine action constants, DROP through INDEX, each with an int value, a name and a literal,
 * and maps text and numbers back to them: get(string) by literal, getByName by name, get(int) by
 * number and valueOf by Java enum name. CREATE_ANY is the only constant whose literal differs from
 * its name, so it is the one case where the text lookups disagree. The static constructor builds
 * all nine instances before the arrays and the read-only VALUES list, and every lookup returns one
 * of those shared objects. The first three lookups return null on a miss; valueOf throws.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol
{





	/// <summary>
	/// Sealed subclass of java.lang.Enum implementing the EMF Enumerator interface; the private
	/// constructor is called only in the static constructor, so these nine objects are the only
	/// instances.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/SchemaAction;>;Lorg/ecl" +
		"ipse/emf/common/util/Enumerator;"), global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class SchemaAction : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		
		// Value 0 and first in scan order, so every string lookup tests it first.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction DROP;
		
		// name() and getName() give "CREATE_ANY", while toString() and getLiteral() give the
		// literal with a space; the static constructor sets both.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction CREATE_ANY;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction INSERT;
		
		// Value 3; get(3) and get("SELECT") both return it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction SELECT;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction UPDATE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction DELETE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction EXECUTE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction ALTER;
		
		// Value 8, the last element and the highest number get(int) maps.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction INDEX;
		
		// Source array for values(), which copies it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[] ENUM_VALUES;
		
		// Scanned in order by get(string) and getByName. The name and literal differ for
		// CREATE_ANY, so the two lookups need different input for it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[] VALUES_ARRAY;
		
		
		// Read-only view over VALUES_ARRAY. Writes through it throw UnsupportedOperationException.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/SchemaAction;>;")]
		public static global::java.util.List VALUES;
		
		// Numeric code from getValue; get(int) switches on the *_VALUE constants instead of
		// reading it, so both must carry the same numbers.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Text matched by getByName. For CREATE_ANY it keeps the underscore and so equals the base
		// enum name, not the literal.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Text returned by toString and getLiteral, and so the text get(string) compares; only
		// CREATE_ANY has a literal that differs from its name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// Number that get(int) maps to DROP.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int DROP_VALUE = 0;
		
		// Must equal CREATE_ANY's value and its case label in get(int), whatever its literal text
		// is.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int CREATE_ANY_VALUE = 1;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int INSERT_VALUE = 2;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int SELECT_VALUE = 3;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int UPDATE_VALUE = 4;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int DELETE_VALUE = 5;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int EXECUTE_VALUE = 6;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int ALTER_VALUE = 7;
		
		// Highest mapped number; get(9) returns null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int INDEX_VALUE = 8;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Gives enumName and ordinal to java.lang.Enum and stores the other three arguments, which
		// are assigned nowhere else; called once per constant from the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 242, 106, 103, 104, 104})]
		private SchemaAction(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}
		
		
		// Returns the literal, so CREATE_ANY prints as "CREATE ANY" rather than its constant name.
		public override string toString()
		{
			return this.literal;
		}
		
		// Returns the name field, so CREATE_ANY reports "CREATE_ANY" here even though toString()
		// reports the literal.
		public string getName()
		{
			return this.name;
		}
		
		// Order matters: all nine constants must be assigned before the arrays, or the arrays
		// would copy null references, and VALUES_ARRAY must exist before VALUES wraps it.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 255, 80, 160, 143, 73, 127, 25, 46, 229, 73, 244, 159, 15})]
		static SchemaAction()
		{
			// Enum name, name and literal are all "DROP" and ordinal and value are both 0; the
			// last two string arguments are what getByName and get(string) compare.
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DROP = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("DROP", 0, 0, "DROP", "DROP");
			// The literal "CREATE ANY" keeps the space and the name "CREATE_ANY" keeps the
			// underscore. So get("CREATE ANY") and getByName("CREATE_ANY") find it, while
			// get("CREATE_ANY") returns null.
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.CREATE_ANY = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("CREATE_ANY", 1, 1, "CREATE_ANY", "CREATE ANY");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INSERT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("INSERT", 2, 2, "INSERT", "INSERT");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.SELECT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("SELECT", 3, 3, "SELECT", "SELECT");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.UPDATE = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("UPDATE", 4, 4, "UPDATE", "UPDATE");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DELETE = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("DELETE", 5, 5, "DELETE", "DELETE");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.EXECUTE = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("EXECUTE", 6, 6, "EXECUTE", "EXECUTE");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ALTER = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("ALTER", 7, 7, "ALTER", "ALTER");
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INDEX = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction("INDEX", 8, 8, "INDEX", "INDEX");
			// Both arrays must follow ordinal order, 0 to 8, to stay aligned with get(int).
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ENUM_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[]{global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DROP, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.CREATE_ANY, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INSERT, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.SELECT, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.UPDATE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DELETE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.EXECUTE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ALTER, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INDEX};
			// Same nine references as ENUM_VALUES; this is the array the string lookups read and
			// that VALUES wraps.
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[]{global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DROP, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.CREATE_ANY, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INSERT, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.SELECT, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.UPDATE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DELETE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.EXECUTE, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ALTER, global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INDEX};
			// Arrays.asList makes a fixed-size list backed by VALUES_ARRAY and unmodifiableList
			// blocks writes, so VALUES lists the nine actions in ordinal order.
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY));
		}
		
		
		// Case-sensitive literal match, so the input must use "CREATE ANY" with a space. Null or
		// unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 160, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction @get(string literal)
		{
			// Linear scan, at most nine comparisons. Example: get("CREATE ANY") fails on DROP at i
			// = 0 and matches CREATE_ANY at i = 1; get("CREATE_ANY") compares against all nine
			// literals and ends with null.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction result = global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY[i];
				
				// Java string equality on toString(), which is the literal; a null argument never
				// equals a literal, so it falls through.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Also reached for lower-case input such as "select", since matching is
			// case-sensitive.
			return null;
		}
		
		// Case-sensitive name match, so the input must use "CREATE_ANY" with an underscore. Null
		// or unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 176, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction getByName(string name)
		{
			// Same walk as get(string) but over getName(), so getByName("CREATE_ANY") matches at i
			// = 1 and getByName("CREATE ANY") returns null.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction result = global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.VALUES_ARRAY[i];
				
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			// A miss gives null, where valueOf with the same text would throw.
			return null;
		}
		
		// Only 0 to 8 are mapped. Any other number returns null.
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction @get(int value)
		{
			// Switches on the number, so anything outside 0 to 8 reaches default rather than
			// indexing past an array.
			switch (value)
			{
				
				case DROP_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DROP;
				}
				
				// Number 1 selects CREATE_ANY whichever text form was used to obtain it, so
				// converting to the number and back loses nothing.
				case CREATE_ANY_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.CREATE_ANY;
				}
				
				case INSERT_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INSERT;
				}
				
				case SELECT_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.SELECT;
				}
				
				case UPDATE_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.UPDATE;
				}
				
				case DELETE_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.DELETE;
				}
				
				case EXECUTE_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.EXECUTE;
				}
				
				case ALTER_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ALTER;
				}
				
				case INDEX_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.INDEX;
				}
				
				default: 
				{
					return null;
				}
				
			}
		}
		
		// Equals ordinal() for every action, so get(a.getValue()) returns a; for example ALTER
		// gives 7 and get(7) returns ALTER.
		public int getValue()
		{
			return value;
		}
		
		// Same text as toString(), so get(getLiteral()) returns the same constant, including
		// "CREATE ANY" for CREATE_ANY.
		public string getLiteral()
		{
			return literal;
		}
		
		// Returns a new nine-element copy of ENUM_VALUES on each call, so callers cannot change
		// the class's own array through it.
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[] values()
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[] source = global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction[length];
			// Copies length elements from index 0 of the source to index 0 of the copy, keeping
			// ordinal order.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Delegates to java.lang.Enum.valueOf, which matches the enum name passed to the base
		// constructor: valueOf("CREATE_ANY") succeeds while valueOf("CREATE ANY") throws
		// IllegalArgumentException.
		[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction valueOf(string name)
		{
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction>.Value, name);
		}
		
		// .NET mirror of the privileges. The numbers must match the *_VALUE fields.
		[global::System.Serializable, global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// No code here converts between __Enum and SchemaAction, so nothing checks these
			/// numbers against the constants.
			/// </summary>
			DROP = 0,
			/// <summary>
			/// C# member names cannot contain a space, so the mirror carries only the underscore
			/// form, not the literal.
			/// </summary>
			CREATE_ANY = 1,
			INSERT = 2,
			SELECT = 3,
			UPDATE = 4,
			DELETE = 5,
			EXECUTE = 6,
			ALTER = 7,
			INDEX = 8
		}
	}
}
