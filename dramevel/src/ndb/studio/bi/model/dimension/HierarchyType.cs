/*
 * Defines a fixed set of three hierarchy kinds (leveled, external, parent-child) as a Java-style
 * enum that also meets the EMF Enumerator contract. The static constructor builds the three
 * instances, each with an integer value, a name and a literal. It then fills two arrays and a
 * read-only list with them, all in the same order. Lookups work by literal, by name or by integer
 * value, and return null when nothing matches. toString returns the literal, which is the string
 * that the literal lookup compares against.
 */
namespace dramevel.ndb.studio.bi.model.dimension
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::org.eclipse.emf.common.util;

	/// <summary>
	/// For all three constants the ordinal and the integer value are the same (0, 1, 2). However,
	/// get(int) switches on the value, so the two could drift apart without that lookup noticing.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/dimension/HierarchyType;>;Lor" +
		"g/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::System.Serializable]
	public sealed class HierarchyType : global::java.lang.Enum, Enumerator
	{
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType LEVELED;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType EXTERNAL;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType PARENT_CHILD;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[] enumValues;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[] VALUES_ARRAY;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/dimension/HierarchyType;>;")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.util.List VALUES;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// These constants are the case labels in get(int). They must equal the value argument
		// passed for each instance in the static constructor, or lookup by value returns the wrong
		// constant or null.
		public const int LEVELED_VALUE = 0;
		
		public const int EXTERNAL_VALUE = 1;
		
		public const int PARENT_CHILD_VALUE = 2;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 79, 106, 103, 104, 104})]
		private HierarchyType(string enumName, int ordinal, int value, string name, string literal) : 
				base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		public override string toString()
		{
			return literal;
		}
		
		public string getName()
		{
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 230, 72, 245, 73, 251, 73, 255, 31,
			118, 104, 104, 104, 230, 60, 229, 77, 244, 159,
			163})]
		static HierarchyType()
		{
			// The name and literal use camel case ("parentChild"), while the enum identifier is
			// "PARENT_CHILD". So valueOf("PARENT_CHILD") succeeds, but get("PARENT_CHILD") returns
			// null.
			LEVELED = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType("LEVELED", 0, 0, "leveled", "leveled");
			global::dramevel.ndb.studio.bi.model.dimension.HierarchyType.EXTERNAL = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType("EXTERNAL", 1, 1, "external", "external");
			PARENT_CHILD = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType("PARENT_CHILD", 2, 2, "parentChild", "parentChild");
			enumValues = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[]{
				LEVELED,
				global::dramevel.ndb.studio.bi.model.dimension.HierarchyType.EXTERNAL,
				PARENT_CHILD};
			VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[]{
				LEVELED,
				global::dramevel.ndb.studio.bi.model.dimension.HierarchyType.EXTERNAL,
				PARENT_CHILD};
			// VALUES_ARRAY must be assigned before this line, because the list wraps that array.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			76, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.dimension.HierarchyType type = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(type.toString(), literal))
				{
					return type;
				}
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			92, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.bi.model.dimension.HierarchyType type = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(type.getName(), name))
				{
					return type;
				}
			}
			return null;
		}
		
		// For example, 1 returns EXTERNAL, while 3 or -1 fall to default and return null.
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType get(int value)
		{
			switch (value)
			{
			    case LEVELED_VALUE:
			    {
				    return LEVELED;
			    }
			    
			    case EXTERNAL_VALUE:
			    {
				    return global::dramevel.ndb.studio.bi.model.dimension.HierarchyType.EXTERNAL;
			    }
			    
			    case PARENT_CHILD_VALUE:
			    {
				    return PARENT_CHILD;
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
		
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[] values()
		{
			global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[] source = enumValues;
			int length = source.Length;
			global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[] copy = new global::dramevel.ndb.studio.bi.model.dimension.HierarchyType[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.bi.model.dimension.HierarchyType valueOf(string str)
		{
			return (global::dramevel.ndb.studio.bi.model.dimension.HierarchyType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.dimension.HierarchyType>.Value, str);
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			
			LEVELED,
			
			EXTERNAL,
			
			PARENT_CHILD,
		}
	}
}
