/*
 * Defines three repository resource states (active, inactive and historical) as a java.lang.Enum
 * that also implements the EMF Enumerator interface, each holding an integer value, a name and a
 * literal. The static constructor creates the three instances and then builds two arrays and a
 * read-only list from them. Callers can look up a state by literal with get(string), by name with
 * getByName, by integer with get(int), or by constant identifier with valueOf. The first three
 * return null when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Serializable]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/repository/model/resource/Version;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class Version : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.repository.model.resource.Version ACTIVE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.repository.model.resource.Version INACTIVE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static dramevel.ndb.studio.repository.model.resource.Version HISTORICAL;

		// Backing array for values(), which hands out a fresh copy on each call so callers cannot
		// reorder or overwrite it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static dramevel.ndb.studio.repository.model.resource.Version[] enumValues;

		// Scanned in declaration order by get(string) and getByName.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static dramevel.ndb.studio.repository.model.resource.Version[] VALUES_ARRAY;

		// Built as a fixed-size view over VALUES_ARRAY and then wrapped as unmodifiable, so it
		// lists the same three states in the same order.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/repository/model/resource/Version;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// These codes equal each constant's ordinal and are the cases matched in get(int).
		public const int ACTIVE_VALUE = 0;

		public const int INACTIVE_VALUE = 1;

		public const int HISTORICAL_VALUE = 2;

		// Its body is empty. Calling it still runs the static constructor first, which forces the
		// constants to exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void triggerClassInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			81,
			106,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Version(string str, int i, int value, string name, string literal)
			: base(str, i)
		{
			// str and i were passed to the base as the enum's identifier and ordinal; the three
			// values stored here are separate from them.
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}

		public override string toString()
		{
			// Returns the literal rather than the identifier, so ACTIVE prints as "active".
			// get(string) matches against this string.
			return this.literal;
		}

		public string getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			230,
			72,
			245,
			74,
			251,
			74,
			255,
			31,
			118,
			104,
			104,
			104,
			230,
			60,
			229,
			77,
			244,
			159,
			161
		})]
		static Version()
		{
			// For example, ACTIVE gets identifier "ACTIVE", ordinal 0, value 0, and "active" as
			// both name and literal.
			ACTIVE = new global::dramevel.ndb.studio.repository.model.resource.Version("ACTIVE", 0, 0, "active", "active");
			INACTIVE = new global::dramevel.ndb.studio.repository.model.resource.Version("INACTIVE", 1, 1, "inactive", "inactive");
			HISTORICAL = new global::dramevel.ndb.studio.repository.model.resource.Version("HISTORICAL", 2, 2, "historical", "historical");
			enumValues = new global::dramevel.ndb.studio.repository.model.resource.Version[3]
			{
				ACTIVE,
				INACTIVE,
				HISTORICAL
			};
			VALUES_ARRAY = new global::dramevel.ndb.studio.repository.model.resource.Version[3]
			{
				ACTIVE,
				INACTIVE,
				HISTORICAL
			};
			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			78,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.repository.model.resource.Version get(string literal)
		{
			// Linear, case-sensitive match: get("active") returns ACTIVE, but get("ACTIVE") or a
			// null literal returns null.
			foreach (dramevel.ndb.studio.repository.model.resource.Version version in VALUES_ARRAY)
			{
				if (java.lang.String.instancehelper_equals(version.toString(), literal))
				{
					return version;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			94,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static dramevel.ndb.studio.repository.model.resource.Version getByName(string name)
		{
			foreach (dramevel.ndb.studio.repository.model.resource.Version version in VALUES_ARRAY)
			{
				// Same scan as get(string), but it compares against the name field. All names
				// equal their literals here.
				if (java.lang.String.instancehelper_equals(version.getName(), name))
				{
					return version;
				}
			}
			return null;
		}

		public static dramevel.ndb.studio.repository.model.resource.Version get(int value)
		{
			// Any integer outside 0 to 2, such as 3 or -1, yields null.
			return value switch
			{
				ACTIVE_VALUE => ACTIVE, 
				INACTIVE_VALUE => INACTIVE, 
				HISTORICAL_VALUE => HISTORICAL, 
				_ => null, 
			};
		}

		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		[LineNumberTable(1)]
		public static dramevel.ndb.studio.repository.model.resource.Version[] values()
		{
			global::dramevel.ndb.studio.repository.model.resource.Version[] source = global::dramevel.ndb.studio.repository.model.resource.Version.enumValues;
			dramevel.ndb.studio.repository.model.resource.Version[] copy = new global::dramevel.ndb.studio.repository.model.resource.Version[source.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, copy.Length);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static dramevel.ndb.studio.repository.model.resource.Version valueOf(string str)
		{
			// Resolves by the upper-case identifier through java.lang.Enum.valueOf, so
			// valueOf("ACTIVE") works where get("ACTIVE") returns null.
			return (dramevel.ndb.studio.repository.model.resource.Version)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.repository.model.resource.Version>.Value, str);
		}
	}
}
