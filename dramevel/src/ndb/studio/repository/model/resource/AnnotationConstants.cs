/*
 * Defines a fixed Java-style enumeration of five annotation keys that can serve as EMF Enumerator
 * values. Each key carries an integer value, a display name and a literal string. The static
 * constructor builds the five instances, then the arrays and the read-only VALUES list that the
 * lookup methods scan. There are four lookups: get(string) matches the literal, getByName the
 * display name, get(int) the integer value, and valueOf the constant's own enum name; the first
 * three return null when nothing matches. The integer values differ from the ordinals, so the two
 * must not be mixed.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
namespace dramevel.ndb.studio.repository.model.resource
{
	/// <summary>
	/// Instances exist only as the five static fields below because the constructor is private, so
	/// comparing instances by reference is meaningful.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/repository/model/resource/AnnotationConstants;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
	[Serializable]
	public sealed class AnnotationConstants : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		#region Constructors
		// Order matters here: the five constants must be built before enumValues, VALUES_ARRAY and
		// VALUES, because those collections take the field references at this point and would
		// otherwise hold nulls. The second constructor argument is the ordinal (0 to 4), while the
		// third is the integer value (0, 1, 2, 10, 11).
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 230, 72, 245, 74, 251, 74, 251, 74, 252, 74, 255, 48, 160, 82, 104, 104, 104, 104, 104, 230, 58, 229, 79, 244, 159, 111 })]
		static AnnotationConstants()
		{
			SOURCE_NDB_MODEL = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants("SOURCE_NDB_MODEL", 0, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL_VALUE, "sourceNdbModel", "http://www.sap.com/ndb/model");
			DETAIL_KEY_RELEASE = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants("DETAIL_KEY_RELEASE", 1, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_RELEASE_VALUE, "detailKeyRelease", "release");
			DETAIL_KEY_VERSION = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants("DETAIL_KEY_VERSION", 2, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_VERSION_VALUE, "detailKeyVersion", "version");
			// This instance has ordinal 3 but value 10, so get(10) returns it while get(3) returns
			// null.
			SOURCE_GEN_MODEL = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants("SOURCE_GEN_MODEL", 3, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_GEN_MODEL_VALUE, "sourceGenModel", "http://www.eclipse.org/emf/2002/GenModel");
			DETAIL_KEY_DOCUMENTATION = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants("DETAIL_KEY_DOCUMENTATION", 4, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_DOCUMENTATION_VALUE, "detailKeyDocumentation", "documentation");
			// enumValues backs values(), and VALUES_ARRAY backs get(string), getByName and the
			// VALUES list; both list the constants in ordinal order.
			enumValues = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[]{dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_RELEASE, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_VERSION, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_GEN_MODEL, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_DOCUMENTATION};
			VALUES_ARRAY = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[]{dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_RELEASE, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_VERSION, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_GEN_MODEL, dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_DOCUMENTATION};
			// The unmodifiable view lets callers iterate, but add, remove or set calls on VALUES
			// throw UnsupportedOperationException.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.VALUES_ARRAY));
		}
		#endregion
		#region Fields
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants SOURCE_NDB_MODEL;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants DETAIL_KEY_RELEASE;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants DETAIL_KEY_VERSION;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants SOURCE_GEN_MODEL;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants DETAIL_KEY_DOCUMENTATION;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Enum)]
		private static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[] enumValues;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[] VALUES_ARRAY;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/repository/model/resource/AnnotationConstants;>;")]
		public static global::java.util.List VALUES;
		// Integer looked up by get(int) and returned by getValue; it is independent of the ordinal
		// kept by the base Enum.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		// Holds the display name (for example sourceNdbModel), not the constant name given to the
		// base Enum; getByName compares against this field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		// Returned by both toString and getLiteral, and matched by get(string).
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		// These constants are the case labels in get(int), so each must stay distinct and must
		// equal the value passed for its instance in the static constructor; note the jump from 2
		// to 10.
		public const int SOURCE_NDB_MODEL_VALUE = 0;
		public const int DETAIL_KEY_RELEASE_VALUE = 1;
		public const int DETAIL_KEY_VERSION_VALUE = 2;
		public const int SOURCE_GEN_MODEL_VALUE = 10;
		public const int DETAIL_KEY_DOCUMENTATION_VALUE = 11;
		#endregion
		#region Methods
		// Gives the constant name and ordinal to the base Enum and keeps the display name
		// separately, so name() and getName() return different strings, for example
		// SOURCE_GEN_MODEL versus sourceGenModel.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 138, 106, 103, 104, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AnnotationConstants(string name, int ordinal, int value, string displayName, string literal) : base(name, ordinal)
		{
			this.value = value;
			this.name = displayName;
			this.literal = literal;
			global::System.GC.KeepAlive(this);
		}
		// Returns the literal rather than the constant name, which is why get(string) can compare
		// against toString().
		public override string toString()
		{
			return literal;
		}
		public string getName()
		{
			return name;
		}
		// Scans VALUES_ARRAY in ordinal order and returns the first instance whose literal equals
		// the argument under case-sensitive string equality; for example get("version") returns
		// DETAIL_KEY_VERSION. A null or unmatched argument yields null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 100, 104, 110, 226, 61, 237, 70 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.repository.model.resource.AnnotationConstants get(string literal)
		{
			for (int i = 0; i < dramevel.ndb.studio.repository.model.resource.AnnotationConstants.VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.repository.model.resource.AnnotationConstants result = dramevel.ndb.studio.repository.model.resource.AnnotationConstants.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}
		// Uses the same scan but compares display names, so getByName("detailKeyRelease") returns
		// DETAIL_KEY_RELEASE while getByName("DETAIL_KEY_RELEASE") returns null; valueOf handles
		// constant names.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 85, 100, 104, 110, 226, 61, 237, 70 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.repository.model.resource.AnnotationConstants getByName(string name)
		{
			for (int i = 0; i < dramevel.ndb.studio.repository.model.resource.AnnotationConstants.VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.repository.model.resource.AnnotationConstants result = dramevel.ndb.studio.repository.model.resource.AnnotationConstants.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		// Maps integer values, not ordinals, to instances; any other integer, including 3 and 4,
		// reaches the default branch and returns null.
		public static dramevel.ndb.studio.repository.model.resource.AnnotationConstants get(int value)
		{
			switch (value)
			{
				case SOURCE_NDB_MODEL_VALUE:
				{
					return dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL;
				}

				case DETAIL_KEY_RELEASE_VALUE:
				{
					return dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_RELEASE;
				}

				case DETAIL_KEY_VERSION_VALUE:
				{
					return dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_VERSION;
				}

				case SOURCE_GEN_MODEL_VALUE:
				{
					return dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_GEN_MODEL;
				}

				case DETAIL_KEY_DOCUMENTATION_VALUE:
				{
					return dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_DOCUMENTATION;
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
		// Returns a fresh copy of enumValues on each call, so a caller that changes the returned
		// array cannot alter what later callers see.
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[] values()
		{
			global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[] source = global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.enumValues;
			global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[] result = new global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants[source.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, result, 0, source.Length);
			return result;
		}
		// Delegates to Java's Enum.valueOf, which matches constant names such as SOURCE_NDB_MODEL
		// and throws IllegalArgumentException instead of returning null when nothing matches.
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.repository.model.resource.AnnotationConstants valueOf(string str)
		{
			return ((dramevel.ndb.studio.repository.model.resource.AnnotationConstants)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.repository.model.resource.AnnotationConstants>.Value, str));
		}
		#endregion
		// Its numbers are the ordinals 0 to 4, not the integer values, so __Enum.SOURCE_GEN_MODEL
		// is 3 while getValue() on the matching instance returns 10.
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			SOURCE_NDB_MODEL = 0,
			DETAIL_KEY_RELEASE = 1,
			DETAIL_KEY_VERSION = 2,
			SOURCE_GEN_MODEL = 3,
			DETAIL_KEY_DOCUMENTATION = 4,
		}
	}
}
