/*
 * Defines three node display styles as a Java-style enum, where each constant holds a number, a
 * name equal to its enum name and a literal with an underscore. The static constructor creates the
 * constants and then fills both arrays and the read-only VALUES list, which every static lookup
 * reads. A style can be found by literal, by name or by number, and each of these returns null on
 * a miss. valueOf instead throws for an unknown enum name. values() hands out a fresh copy of the
 * constants on each call.
 */
namespace dramevel.ndb.studio.model.@base
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::org.eclipse.emf.common.util;

	/// <summary>
	/// Three display styles. Unlike the other lists, here the name equals the enum name, for
	/// example "NAMEONLY", while the literal inserts an underscore, for example "NAME_ONLY".
	/// </summary>
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/NodeStyle;>;Lorg/eclipse/emf" +
		"/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::System.Serializable]
	public sealed class NodeStyle : global::java.lang.Enum, Enumerator
	{
		
		// Each style field is set only by the static constructor. The arrays keep the instances
		// created there.
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle LEVELNAME;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle NAMEONLY;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle NAMEPATH;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.model.@base.NodeStyle[] enumValues;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.model.@base.NodeStyle[] VALUES_ARRAY;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/NodeStyle;>;")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.util.List VALUES;
		
		// getValue returns this number and get(int) matches it. For example, NAMEPATH holds 2.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		// This equals the enum name, so getByName and valueOf accept the same strings and differ
		// only on a miss, where one returns null and the other throws.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		// toString and getLiteral both return this string, such as "LEVEL_NAME", and get(string)
		// matches against it.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// These are C# const values, so they are compiled into any code that uses them. Changing a
		// number needs callers to be rebuilt.
		public const int LEVELNAME_VALUE = 0;
		
		public const int NAMEONLY_VALUE = 1;
		
		public const int NAMEPATH_VALUE = 2;
		
		// The body is empty, but calling it counts as static member access, which makes C# run the
		// static constructor first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// The constructor is private, so the three styles created by the static constructor are
		// the only instances. The enum name and ordinal go to java.lang.Enum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 96, 106, 103, 104, 104})]
		private NodeStyle(string enumName, int ordinal, int value, string name, string literal) : 
				base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		// Printing or concatenating NAMEONLY gives "NAME_ONLY", not "NAMEONLY".
		public override string toString()
		{
			return literal;
		}
		
		public string getName()
		{
			return name;
		}
		
		// The styles must exist before the arrays are built, because each array stores the field
		// values at build time and would otherwise hold nulls.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 230, 72, 245, 74, 251, 74, 255, 31,
			118, 104, 104, 104, 230, 60, 229, 77, 244, 159,
			161})]
		static NodeStyle()
		{
			// For each style the enum name and the name are identical, but the literal differs.
			// Because of that, getByName("NAME_ONLY") returns null, while get("NAME_ONLY") returns
			// NAMEONLY.
			LEVELNAME = new global::dramevel.ndb.studio.model.@base.NodeStyle("LEVELNAME", 0, 0, "LEVELNAME", "LEVEL_NAME");
			NAMEONLY = new global::dramevel.ndb.studio.model.@base.NodeStyle("NAMEONLY", 1, 1, "NAMEONLY", "NAME_ONLY");
			NAMEPATH = new global::dramevel.ndb.studio.model.@base.NodeStyle("NAMEPATH", 2, 2, "NAMEPATH", "NAME_PATH");
			// Both arrays must hold the constants in ordinal order. values() copies enumValues,
			// and the lookups and VALUES read VALUES_ARRAY.
			enumValues = new global::dramevel.ndb.studio.model.@base.NodeStyle[]{
				global::dramevel.ndb.studio.model.@base.NodeStyle.LEVELNAME,
				global::dramevel.ndb.studio.model.@base.NodeStyle.NAMEONLY,
				global::dramevel.ndb.studio.model.@base.NodeStyle.NAMEPATH};
			VALUES_ARRAY = new global::dramevel.ndb.studio.model.@base.NodeStyle[]{
				global::dramevel.ndb.studio.model.@base.NodeStyle.LEVELNAME,
				global::dramevel.ndb.studio.model.@base.NodeStyle.NAMEONLY,
				global::dramevel.ndb.studio.model.@base.NodeStyle.NAMEPATH};
			// Read-only list view; any attempt to change it through this list throws.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		
		// This compares the input to each literal, case-sensitively. get("LEVEL_NAME") returns
		// LEVELNAME, while get("LEVELNAME") returns null. A null argument matches no style and
		// returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			93, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.NodeStyle style = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(style.toString(), literal))
				{
					return style;
				}
			}
			return null;
		}
		
		// getByName("NAMEPATH") returns NAMEPATH, while getByName("name_path") returns null
		// because the match is case-sensitive.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			109, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.NodeStyle style = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(style.getName(), name))
				{
					return style;
				}
			}
			return null;
		}
		
		public static global::dramevel.ndb.studio.model.@base.NodeStyle get(int value)
		{
			// Numbers 0 to 2 map to the styles in declaration order, and any other number returns
			// null.
			switch (value)
			{
			    case LEVELNAME_VALUE:
			    {
				    return LEVELNAME;
			    }
			    
			    case NAMEONLY_VALUE:
			    {
				    return NAMEONLY;
			    }
			    
			    case NAMEPATH_VALUE:
			    {
				    return NAMEPATH;
			    }
			    
			    default:
			    {
				    return null;
			    }
			    
			}
		}
		
		public int getValue()
		{
			return value;
		}
		
		public string getLiteral()
		{
			return literal;
		}
		
		// The copy is shallow and holds three elements. The styles themselves are shared
		// instances.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle[] values()
		{
			// Returns a new array on every call, so callers cannot change the shared one.
			global::dramevel.ndb.studio.model.@base.NodeStyle[] source = enumValues;
			int length = source.Length;
			global::dramevel.ndb.studio.model.@base.NodeStyle[] copy = new global::dramevel.ndb.studio.model.@base.NodeStyle[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.model.@base.NodeStyle valueOf(string str)
		{
			// Throws for unknown names, unlike getByName, which returns null for the same input.
			return (global::dramevel.ndb.studio.model.@base.NodeStyle)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.NodeStyle>.Value, 
				str);
		}
		
		// This is a plain C# enum numbered from 0, so each member's integer equals the matching
		// style's ordinal, with NAMEPATH at 2.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			
			LEVELNAME,
			
			NAMEONLY,
			
			NAMEPATH,
		}
	}
}
