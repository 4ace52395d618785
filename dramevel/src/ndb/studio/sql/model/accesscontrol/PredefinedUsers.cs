/*
 * Holds four user constants, each with an int value, a name and a literal, and maps text or
 * numbers back to them: get(string) by literal, getByName by name, get(int) by number and valueOf
 * by Java enum name. The static constructor creates the users before filling the two arrays and
 * the read-only VALUES list, so every lookup returns one of the same four shared instances. Misses
 * give null in the first three lookups and an exception in valueOf.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	
	
	
	
	
	
	
	/// <summary>
	/// Java enum extending java.lang.Enum and implementing the EMF Enumerator interface; with a
	/// sealed class and a private constructor, the four instances made in the static constructor
	/// are the only ones.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.common.util.Enumerator"}), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PredefinedUsers;>;" +
		"Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class PredefinedUsers : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		
		// Value 0 and first in scan order, so every string lookup tests it before the others.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers SYSTEM;
		
		// Value 1. Its text is a prefix of "SYSTEM" but matching is exact, so get("SYS") passes
		// over SYSTEM at i = 0 and returns this constant at i = 1.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers SYS;
		
		// The leading underscore is part of the text, so get("SYS_STATISTICS") without it returns
		// null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers _SYS_STATISTICS;
		
		// Value 3, the last element and the highest number get(int) maps.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers _SYS_REPO;
		
		// Backing array for values(), which hands out copies of it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[] ENUM_VALUES;
		
		// Scanned in order by get(string) and getByName.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[] VALUES_ARRAY;
		
		
		// Read-only list over VALUES_ARRAY. Writes through it throw UnsupportedOperationException.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PredefinedUsers;>;")]
		public static global::java.util.List VALUES;
		
		// Numeric code from getValue; get(int) does not read it but switches on the *_VALUE
		// constants, which hold the same numbers.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Text matched by getByName; separate from the base enum name used by valueOf, though
		// equal to it for every user here.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Text returned by toString and getLiteral.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// Must equal SYSTEM's value and its case label in get(int).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int SYSTEM_VALUE = 0;
		
		// Number that get(int) maps to SYS.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int SYS_VALUE = 1;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int _SYS_STATISTICS_VALUE = 2;
		
		// Highest mapped number; get(4) and above return null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int _SYS_REPO_VALUE = 3;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Passes enumName and ordinal to java.lang.Enum and keeps the other three arguments; only
		// the static constructor calls it, once per user.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 106, 106, 103, 104, 104})]
		private PredefinedUsers(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}
		
		
		// The literal is used as the string form, which is what get(string) compares against.
		public override string toString()
		{
			return this.literal;
		}
		
		// Returns the name field that getByName compares, not the base name() that valueOf uses.
		public string getName()
		{
			return this.name;
		}
		
		// The four users must be assigned before the arrays are built, otherwise the arrays would
		// hold null references and the string lookups would fail on them.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 255, 39, 160, 68, 255, 12, 72, 244, 159, 141})]
		static PredefinedUsers()
		{
			// Names containing a leading underscore are stored as given. The literal equals the
			// name for every user.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYSTEM = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers("SYSTEM", 0, 0, "SYSTEM", "SYSTEM");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYS = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers("SYS", 1, 1, "SYS", "SYS");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_STATISTICS = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers("_SYS_STATISTICS", 2, 2, "_SYS_STATISTICS", "_SYS_STATISTICS");
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers("_SYS_REPO", 3, 3, "_SYS_REPO", "_SYS_REPO");
			// Both arrays must follow ordinal order, 0 to 3.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.ENUM_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[]{global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYSTEM, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYS, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_STATISTICS, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO};
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[]{global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYSTEM, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYS, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_STATISTICS, global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO};
			// Arrays.asList gives a fixed-size list backed by VALUES_ARRAY and unmodifiableList
			// blocks writes, so VALUES shows the same four users in the same order as the array.
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY));
		}
		
		
		// Case-sensitive literal match. Null or unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {98, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers @get(string literal)
		{
			// At most four comparisons in declaration order. Example: get("_SYS_REPO") fails on
			// SYSTEM, SYS and _SYS_STATISTICS, then matches at i = 3.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers result = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY[i];
				
				// Java string equality on the literal; a null argument never equals the non-null
				// literal, so it falls through to the final return.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			// Also reached for text in another case, such as "system".
			return null;
		}
		
		// Case-sensitive name match. Null or unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {114, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers getByName(string name)
		{
			// Same walk as get(string), comparing getName() instead of the literal.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers result = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.VALUES_ARRAY[i];
				
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			// Returned for a miss, where valueOf would throw for the same text.
			return null;
		}
		
		// Only 0 to 3 map to a user. Any other number returns null.
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers @get(int value)
		{
			// Switch on the number, so a value outside 0 to 3 reaches default rather than indexing
			// past an array.
			switch (value)
			{
				
				// Labels are the *_VALUE constants, so a change to one of them changes which
				// number selects the user.
				case SYSTEM_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYSTEM;
				}
				
				case SYS_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.SYS;
				}
				
				case _SYS_STATISTICS_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_STATISTICS;
				}
				
				case _SYS_REPO_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO;
				}
				
				default: 
				{
					return null;
				}
				
			}
		}
		
		// Equals ordinal() for every user, so get(u.getValue()) returns u; _SYS_STATISTICS gives 2
		// and get(2) gives it back.
		public int getValue()
		{
			return value;
		}
		
		// Same text as toString(), which get(string) accepts.
		public string getLiteral()
		{
			return literal;
		}
		
		// New copy of ENUM_VALUES on every call; writes into the returned array do not reach
		// ENUM_VALUES.
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[] values()
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[] source = global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers[length];
			// Copies length elements from index 0 of each array, keeping ordinal order.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Uses java.lang.Enum.valueOf, which looks up the enum name given to the base constructor
		// and throws IllegalArgumentException instead of returning null when nothing matches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers valueOf(string name)
		{
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers>.Value, name);
		}

		// .NET mirror of the users. The numbers must match the *_VALUE fields.
		[global::System.Serializable, global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// Nothing in this class converts between __Enum and the users, so a drift between
			/// these numbers and the constants goes unnoticed here.
			/// </summary>
			SYSTEM = 0,
			SYS = 1,
			_SYS_STATISTICS = 2,
			_SYS_REPO = 3,
		}
	}
}
