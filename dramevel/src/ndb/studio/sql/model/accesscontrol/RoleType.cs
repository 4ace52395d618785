/*
 * Holds two role-kind constants, INTERNAL and GLOBAL, each with an int value, a name and a
 * literal, and maps literal text, names, numbers and Java enum names back to them. The static
 * constructor makes both instances, then the two arrays and the read-only VALUES list, so every
 * lookup returns one of the same two objects. get(string), getByName and get(int) return null on a
 * miss; valueOf throws.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	
	
	
	
	
	
	
	/// <summary>
	/// Sealed subclass of java.lang.Enum implementing the EMF Enumerator interface; its private
	/// constructor is called only from the static constructor, so INTERNAL and GLOBAL are the only
	/// instances.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.common.util.Enumerator"}), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/RoleType;>;Lorg/eclipse/emf/common" +
		"/util/Enumerator;")]
	public sealed class RoleType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		
		// Value 0, first in both arrays; get(0) returns it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType INTERNAL;
		
		// Value 1; get(1), get("GLOBAL") and getByName("GLOBAL") return it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType GLOBAL;
		
		// Source array for values(), which always copies it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[] ENUM_VALUES;
		
		// Lookup array scanned in order by get(string) and getByName.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[] VALUES_ARRAY;
		
		
		// Read-only view. Attempts to modify it throw UnsupportedOperationException.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/RoleType;>;")]
		public static global::java.util.List VALUES;
		
		// Returned by getValue; get(int) switches on INTERNAL_VALUE and GLOBAL_VALUE rather than
		// reading this field.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Text compared by getByName, kept apart from the base enum name used by valueOf.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Text returned by toString and getLiteral.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int INTERNAL_VALUE = 0;
		
		// Highest mapped number; get(2) returns null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public const int GLOBAL_VALUE = 1;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Sends enumName and ordinal to java.lang.Enum and stores the remaining three arguments,
		// which nothing else assigns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {118, 106, 103, 104, 104})]
		private RoleType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}
		
		
		// Returns the literal, which is the text get(string) matches.
		public override string toString()
		{
			return this.literal;
		}
		
		// Returns the name field, not the base name(); getByName matches this text.
		public string getName()
		{
			return this.name;
		}
		
		// The two constants must exist before the arrays are built, and VALUES_ARRAY before
		// VALUES, which wraps it; both arrays list INTERNAL then GLOBAL to match ordinals 0 and 1.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 230, 72, 245, 74, 255, 23, 102, 72, 104, 38, 229, 74, 47, 229, 159, 190})]
		static RoleType()
		{
			// The literal equals the name for both kinds.
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.INTERNAL = new global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType("INTERNAL", 0, 0, "INTERNAL", "INTERNAL");
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.GLOBAL = new global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType("GLOBAL", 1, 1, "GLOBAL", "GLOBAL");
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.ENUM_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[]{global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.INTERNAL, global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.GLOBAL};
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[]{global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.INTERNAL, global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.GLOBAL};
			// A fixed-size view over VALUES_ARRAY with writes blocked, so VALUES.get(0) is
			// INTERNAL and VALUES.get(1) is GLOBAL.
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY));
		}
		
		
		// Case-sensitive literal match. Null or unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {50, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType @get(string literal)
		{
			// At most two comparisons. Example: get("GLOBAL") fails on INTERNAL at i = 0 and
			// matches at i = 1; get("global") matches neither.
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType result = global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY[i];
				
				// Java string equality; the literal is never null, so a null argument is simply
				// unequal to both.
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}
		
		// Case-sensitive name match. Null or unknown text returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {66, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType result = global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.VALUES_ARRAY[i];
				
				// Compares the name field; for both kinds it holds the same text as the literal,
				// so this and get(string) agree.
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		// Only 0 and 1 are mapped. Any other number returns null.
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType @get(int value)
		{
			// A switch, so any value other than 0 or 1, negative ones included, reaches default
			// without an index error.
			switch (value)
			{
				
				case INTERNAL_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.INTERNAL;
				}
				
				case GLOBAL_VALUE: 
				{
					return global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.GLOBAL;
				}
				
				default: 
				{
					return null;
				}
				
			}
		}
		
		// Equals ordinal() for both kinds, so get(t.getValue()) returns t.
		public int getValue()
		{
			return value;
		}
		
		// Same text as toString().
		public string getLiteral()
		{
			return literal;
		}
		
		// Returns a new two-element copy of ENUM_VALUES on each call, so changes to it do not
		// reach the class.
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[] values()
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[] source = global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType[length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Delegates to java.lang.Enum.valueOf, which throws IllegalArgumentException for an
		// unknown enum name rather than returning null.
		[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType valueOf(string name)
		{
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.RoleType>.Value, name);
		}
		
		// .NET mirror. The numbers must match INTERNAL_VALUE and GLOBAL_VALUE.
		[global::System.Serializable, global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// No code here converts between __Enum and RoleType, so nothing checks these two
			/// numbers against the constants.
			/// </summary>
			INTERNAL = 0,
			GLOBAL = 1
		}
	}
}
