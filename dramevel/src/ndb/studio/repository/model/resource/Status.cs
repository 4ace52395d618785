/*
 * Defines the two-valued status enumerator of the resource model, OK and INCONSISTENT, each
 * carrying an integer value, a name and a literal. The static constructor builds both constants
 * first and only then the arrays and read-only list that the lookups scan. Lookups go by literal,
 * by name, by integer value or by uppercase constant name; all but valueOf return null when
 * nothing matches. ResourceFactoryImpl parses this type through get(string) and prints it through
 * toString, so the lowercase literal is the text form that round-trips.
 */
using System;

namespace dramevel.ndb.studio.repository.model.resource
{
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/repository/model/resource/Status;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"
	}), global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433), Serializable]
	public sealed class Status : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::dramevel.ndb.studio.repository.model.resource.Status OK;
		
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::dramevel.ndb.studio.repository.model.resource.Status INCONSISTENT;
		
		// Backs values(), which hands out a copy, so callers cannot reorder or replace the shared
		// constants through it.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4122)]
		private static global::dramevel.ndb.studio.repository.model.resource.Status[] ENUM_VALUES;
		
		// Scanned by get(string) and getByName and wrapped by VALUES. It holds the same two
		// constants as ENUM_VALUES, in the same order.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::dramevel.ndb.studio.repository.model.resource.Status[] VALUES_ARRAY;
		
		// Read-only list view over VALUES_ARRAY; add, remove and set on it throw
		// UnsupportedOperationException.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)25)]
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/repository/model/resource/Status;>;")]
		public static global::java.util.List VALUES;
		
		// Numeric code matched by get(int). For both constants it equals the ordinal: 0 for OK and
		// 1 for INCONSISTENT.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		private int value;
		
		// For both constants, name and literal are the same lowercase text, such as "ok". The
		// constant name passed to the base constructor is uppercase, such as "OK". get(string) and
		// getByName match the lowercase forms, and valueOf matches the uppercase one.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		private string name;
		
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		private string literal;
		
		// get(int) uses these constants as switch labels, so each must stay equal to the value its
		// constant is built with in the static constructor.
		public const int OK_VALUE = 0;
		
		public const int INCONSISTENT_VALUE = 1;
		
		// Has no body; calling it touches the class, which makes the runtime run the static
		// constructor first, so OK, INCONSISTENT and VALUES are set once it returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 106, 103, 104, 104 })]
		private Status(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			global::System.GC.KeepAlive(this);
		}
		
		// Returns the literal rather than the constant name. get(string) matches on this, and
		// convertStatusToString prints it, so OK is written as "ok", not "OK".
		public override string toString()
		{
			return this.literal;
		}
		
		public string getName()
		{
			return this.name;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 
			230, 72, 245, 74, 255, 23, 103, 104, 104, 
			230, 61, 229, 76, 244, 159, 187
		})]
		static Status()
		{
			// The constants must exist before the array lines below copy their references. Moving
			// the arrays first would fill them with nulls and make every lookup fail.
			global::dramevel.ndb.studio.repository.model.resource.Status.OK = new global::dramevel.ndb.studio.repository.model.resource.Status("OK", 0, 0, "ok", "ok");
			global::dramevel.ndb.studio.repository.model.resource.Status.INCONSISTENT = new global::dramevel.ndb.studio.repository.model.resource.Status("INCONSISTENT", 1, 1, "inconsistent", "inconsistent");
			global::dramevel.ndb.studio.repository.model.resource.Status.ENUM_VALUES = new global::dramevel.ndb.studio.repository.model.resource.Status[] {
				global::dramevel.ndb.studio.repository.model.resource.Status.OK,
				global::dramevel.ndb.studio.repository.model.resource.Status.INCONSISTENT
			};
			global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY = new global::dramevel.ndb.studio.repository.model.resource.Status[] {
				global::dramevel.ndb.studio.repository.model.resource.Status.OK,
				global::dramevel.ndb.studio.repository.model.resource.Status.INCONSISTENT
			};
			// Arrays.asList gives a list that is a view over VALUES_ARRAY, and the unmodifiable
			// wrapper blocks writes through that list.
			global::dramevel.ndb.studio.repository.model.resource.Status.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY));
		}
		
		// Linear, case-sensitive scan comparing each literal with the argument. get("ok") returns
		// OK, while get("OK") and get(null) find no match and return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 100, 104, 110, 226, 61, 237, 70 })]
		public static global::dramevel.ndb.studio.repository.model.resource.Status get(string literal)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY.Length; i++) {
				global::dramevel.ndb.studio.repository.model.resource.Status status = global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(status.toString(), literal)) {
					return status;
				}
			}

			return null;
		}
		
		// Same scan as get(string) but on the name field. Since name equals literal for both
		// constants, the results agree; for example, getByName("inconsistent") returns
		// INCONSISTENT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 100, 104, 110, 226, 61, 237, 70 })]
		public static global::dramevel.ndb.studio.repository.model.resource.Status getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY.Length; i++) {
				global::dramevel.ndb.studio.repository.model.resource.Status status = global::dramevel.ndb.studio.repository.model.resource.Status.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(status.getName(), name)) {
					return status;
				}
			}

			return null;
		}
		
		// Maps 0 to OK and 1 to INCONSISTENT; any other value, negative or larger, returns null.
		public static global::dramevel.ndb.studio.repository.model.resource.Status get(int value)
		{
			switch (value) {
				case OK_VALUE:
					return global::dramevel.ndb.studio.repository.model.resource.Status.OK;
				case INCONSISTENT_VALUE:
					return global::dramevel.ndb.studio.repository.model.resource.Status.INCONSISTENT;
				default:
					return null;
			}
		}
		
		public int getValue()
		{
			return this.value;
		}
		
		public string getLiteral()
		{
			return this.literal;
		}
		
		// Copies ENUM_VALUES into a fresh array on every call, so writing into the result never
		// affects later calls or the lookups.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.repository.model.resource.Status[] values()
		{
			global::dramevel.ndb.studio.repository.model.resource.Status[] source = global::dramevel.ndb.studio.repository.model.resource.Status.ENUM_VALUES;
			global::dramevel.ndb.studio.repository.model.resource.Status[] copy = new global::dramevel.ndb.studio.repository.model.resource.Status[source.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
			return copy;
		}
		
		// Resolves by the uppercase constant name through java.lang.Enum.valueOf. valueOf("OK")
		// returns OK; valueOf("ok") finds no constant and throws IllegalArgumentException instead
		// of returning null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.repository.model.resource.Status valueOf(string str)
		{
			return (global::dramevel.ndb.studio.repository.model.resource.Status)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Status>.Value, str);
		}
		
		// Plain .NET enum mirroring the two constants, with the same numbers as OK_VALUE and
		// INCONSISTENT_VALUE.
		[Serializable, global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			OK = 0,
			INCONSISTENT = 1
		}
	}
}
