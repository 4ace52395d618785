/*
 * EMF-style enumeration of five table kinds, each with an int value, a name and a literal. The
 * static constructor creates the constants in ordinal order and builds the arrays that the lookups
 * use. get(String) matches the literal (what toString returns), getByName matches the name, and
 * get(int) matches the value. Each lookup returns null on no match. Names and literals are the
 * same except for GLOBALTEMPORARYCOLUMN, whose literal is "globalTemporary".
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables
{
	[global::System.Serializable]
	public sealed class TableType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		public static global::dramevel.ndb.studio.sql.model.tables.TableType COLUMNSTORE;

		public static global::dramevel.ndb.studio.sql.model.tables.TableType USERDEFINED;

		public static global::dramevel.ndb.studio.sql.model.tables.TableType ROWSTORE;

		public static global::dramevel.ndb.studio.sql.model.tables.TableType GLOBALTEMPORARYCOLUMN;

		public static global::dramevel.ndb.studio.sql.model.tables.TableType LOCALTEMPORARYCOLUMN;

		/// <summary>
		/// Source for values(), which returns a clone, so callers cannot reorder or replace the
		/// constants.
		/// </summary>
		private static global::dramevel.ndb.studio.sql.model.tables.TableType[] enumValues;

		/// <summary>
		/// These constants must match the value arguments given in the static constructor, since
		/// get(int) switches on them.
		/// </summary>
		public const int ROWSTORE_VALUE = 0;

		public const int COLUMNSTORE_VALUE = 1;

		public const int USERDEFINED_VALUE = 2;

		public const int GLOBALTEMPORARYCOLUMN_VALUE = 3;

		public const int LOCALTEMPORARYCOLUMN_VALUE = 4;

		/// <summary>
		/// Used by the two string lookups and wrapped to form VALUES. Its order is the ordinal
		/// order.
		/// </summary>
		private static global::dramevel.ndb.studio.sql.model.tables.TableType[] VALUES_ARRAY;

		/// <summary>
		/// Unmodifiable list view over VALUES_ARRAY. Attempts to change it throw
		/// UnsupportedOperationException.
		/// </summary>
		public static global::java.util.List VALUES;

		private int value;

		private global::System.String name;

		private global::System.String literal;

		/// <summary>
		/// enumName and ordinal go to the Java Enum base, which valueOf uses. For all five
		/// constants the ordinal and the value are equal.
		/// </summary>
		private TableType(global::System.String enumName, int ordinal, int value, global::System.String
			 name, global::System.String literal)
			: base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		/// <summary>
		/// Returns the literal rather than the constant name, and get(String) compares against
		/// this.
		/// </summary>
		public override global::System.String toString()
		{
			return literal;
		}

		public global::System.String getName()
		{
			return name;
		}

		static TableType()
		{
			ROWSTORE = new dramevel.ndb.studio.sql.model.tables.TableType("ROWSTORE", 0, 0, "rowstore", "rowstore");
			COLUMNSTORE = new dramevel.ndb.studio.sql.model.tables.TableType("COLUMNSTORE", 1, 1, "columnstore", "columnstore");
			USERDEFINED = new dramevel.ndb.studio.sql.model.tables.TableType("USERDEFINED", 2, 2, "userdefined", "userdefined");
			// The literal here differs from the name: get("globalTemporary") finds this constant,
			// but get("globaltemporarycolumn") returns null, while
			// getByName("globaltemporarycolumn") finds it.
			GLOBALTEMPORARYCOLUMN = new dramevel.ndb.studio.sql.model.tables.TableType("GLOBALTEMPORARYCOLUMN", 3, 3, "globaltemporarycolumn", "globalTemporary");
			LOCALTEMPORARYCOLUMN = new dramevel.ndb.studio.sql.model.tables.TableType("LOCALTEMPORARYCOLUMN", 4, 4, "localtemporarycolumn", "localtemporarycolumn");
			enumValues = new dramevel.ndb.studio.sql.model.tables.TableType[]{ROWSTORE, COLUMNSTORE, USERDEFINED, GLOBALTEMPORARYCOLUMN, LOCALTEMPORARYCOLUMN
				};
			VALUES_ARRAY = new dramevel.ndb.studio.sql.model.tables.TableType[]{ROWSTORE, COLUMNSTORE, USERDEFINED, GLOBALTEMPORARYCOLUMN, LOCALTEMPORARYCOLUMN
				};
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}

		/// <summary>
		/// Linear, case-sensitive search by literal. A null literal matches nothing and returns
		/// null.
		/// </summary>
		public static global::dramevel.ndb.studio.sql.model.tables.TableType get(global::System.String
			 literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.tables.TableType result = VALUES_ARRAY[i];
				if (result.toString().Equals(literal))
				{
					return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Same search, but by name. Example: getByName("rowstore") returns ROWSTORE, while
		/// getByName("ROWSTORE") returns null.
		/// </summary>
		public static global::dramevel.ndb.studio.sql.model.tables.TableType getByName(global::System.String
			 name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				global::dramevel.ndb.studio.sql.model.tables.TableType result = VALUES_ARRAY[i];
				if (result.getName().Equals(name))
				{
					return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Values outside 0 to 4, for example 5 or -1, return null.
		/// </summary>
		public static global::dramevel.ndb.studio.sql.model.tables.TableType get(int value)
		{
			switch (value)
			{
				case ROWSTORE_VALUE:
				{
					return ROWSTORE;
				}

				case COLUMNSTORE_VALUE:
				{
					return COLUMNSTORE;
				}

				case USERDEFINED_VALUE:
				{
					return USERDEFINED;
				}

				case GLOBALTEMPORARYCOLUMN_VALUE:
				{
					return GLOBALTEMPORARYCOLUMN;
				}

				case LOCALTEMPORARYCOLUMN_VALUE:
				{
					return LOCALTEMPORARYCOLUMN;
				}
			}
			return null;
		}

		public int getValue()
		{
			return value;
		}

		public global::System.String getLiteral()
		{
			return literal;
		}

		public static global::dramevel.ndb.studio.sql.model.tables.TableType[] values()
		{
			return (dramevel.ndb.studio.sql.model.tables.TableType[])dramevel.ndb.studio.sql.model.tables.TableType.enumValues
				.Clone();
		}

		/// <summary>
		/// Looks up by Java constant name, such as "ROWSTORE", not by name or literal. An unknown
		/// string throws IllegalArgumentException.
		/// </summary>
		public static global::dramevel.ndb.studio.sql.model.tables.TableType valueOf(global::System.String
			 str)
		{
			return (dramevel.ndb.studio.sql.model.tables.TableType)global::java.lang.Enum.valueOf
				(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.TableType>.Value, str);
		}
	}
}
