using global::dramevel.ndb.studio.common.logger;
using global::dramevel.ndb.studio.common.status;
using global::dramevel.ndb.studio.sql.model.datatypes;
using global::dramevel.ndb.studio.sql.model.datatypes.impl;
using global::dramevel.ndb.studio.unicode;
using global::org.eclipse.emf.common;
using global::org.eclipse.emf.common.util;
using Character = java.lang.Character;
using String = System.String;

namespace dramevel.ndb.studio.sql.model
{


	/// <summary>
	/// The central singleton instance of the SQL Core Service model.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public sealed class SQLCoreModelPlugin : EMFPlugin
	{
		/// <summary>
		/// Keep track of the singleton.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly SQLCoreModelPlugin INSTANCE = new SQLCoreModelPlugin();
		
		/// <summary>
		/// System-dependent line separator.
		/// </summary>
		public static readonly string LINE_SEP = java.lang.System.getProperty("line.separator");

		/// <summary>
		/// The identifier of the plugin.
		/// </summary>
		public const string PLUGIN_ID = "dramevel.ndb.studio.sqlcoremodel";

		/// <summary>
		/// Keep track of the singleton.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		private static Implementation plugin;
		
		private static Logger logger = null;
		
		private static StatusUtil statusUtil = null;

		/// <summary>
		/// Maps the ordinal of a <code>PrimitiveTypeSQL</code> to the case used in
		/// <see cref="createSQLDataType"/>.
		/// </summary>
		private static int[] primitiveTypeSwitchMap;

		/// <summary>
		/// Create the instance.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public SQLCoreModelPlugin()
			: base(new ResourceLocator[0])
		{
		}

		/// <summary>
		/// Returns the singleton instance of the Eclipse plugin.
		/// </summary>
		/// <returns> the singleton instance. </returns>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		public override ResourceLocator getPluginResourceLocator()
		{
			return plugin;
		}

		/// <summary>
		/// Returns the singleton instance of the Eclipse plugin.
		/// </summary>
		/// <returns> the singleton instance. </returns>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		public static Implementation getPlugin()
		{
			return plugin;
		}

		/// <summary>
		/// Getter of the StatusUtil instance. Initializes it lazily by it's first use.
		/// </summary>
		/// <returns>The <code>StatusUtil</code> instance.</returns>
		public static StatusUtil getStatusUtil()
		{
			if ((statusUtil == null))
			{
				statusUtil = new StatusUtil(plugin);
			}
			return statusUtil;
		}

		/// <summary>
		/// <p>Escapes quotes in given string by wrapping them in additional quotes. Quote characters
		/// are '""'.</p><p>Given <code>identifier</code> <code>&quot;my identifier&quot;</code> , it
		/// returns <code>&quot;&quot;my identifier&quot;&quot; </code> ( double quoted).</p><p>The
		/// 4 single quotes in code represent 2 single quotes in string. So quotes are considered to be
		/// '""'</p>
		/// </summary>
		/// <param name="identifier">string that contains quotes
		/// </param>
		/// <returns> String with escaped quotes.
		/// </returns>
		public static String escapeIdentifier(String identifier)
		{
			if ((identifier == null))
			{
				return null;
			}
			return identifier.Replace("\"", "\"\"");
		}

		/// <summary>
		/// <p>Escape single quotes in qualifiers. Qualifiers are encapsulated in quotes, but are not to
		/// be escaped.</p>
		/// </summary>
		/// <param name="qualifier">
		/// </param>
		/// <returns> escaped qualifier
		/// </returns>
		public static String escapeQualifier(String qualifier)
		{
			return qualifier.Replace("'", "''");
		}

		/// <summary>
		/// Masks all occurrences of the match characters '%' and '_', and of the escape character
		/// itself, located in identifier, with the given escape string.
		/// </summary>
		/// <param name="escapeString">
		/// </param>
		/// <param name="identifier">
		/// </param>
		/// <returns> the escaped identifier </returns>
		public static String escapeMatchCharsForJDBC(String escapeString, String identifier)
		{
			if ((identifier == null))
			{
				return null;
			}
			String escapedIdent = "";
			int lastLen = 0;
			{
			    var i = 0;
			    int curChar;
                for (; i < identifier.Length; i += Utf16Char.characterLength(curChar))
                {
                    curChar = Utf16String.charAt(identifier, i);
                    switch (curChar)
                    {
                        case '%':
                        case '_':
                            break;
                        default:
                            if (curChar != escapeString[0])
                                continue;
                            break;
                    }
                    if (i > 0)
                        escapedIdent = escapedIdent + identifier.Substring(lastLen, i - lastLen);
                    escapedIdent = escapedIdent + escapeString + new String(Character.toChars(curChar));
                    lastLen = i + 1;
                }
            }
			if (lastLen < identifier.Length)
			{
				escapedIdent = escapedIdent + identifier.Substring(lastLen);
			}
			return escapedIdent;
		}

		/// <summary>
		/// This method returns an instance of SQLDataType that corresponds to a pimitiveTypeSQL. The
		/// maximum length of the instance created will be the same as "precision".
		/// </summary>
		/// <param name="primitiveTypeSQL">
		/// @return </param>
		/// <param name="precision">
		/// </param>
		/// <param name="scale">
		/// </param>
		public static SQLDataType createSQLDataType(PrimitiveTypeSQL primitiveTypeSQL, int precision, int scale)
		{
			switch (getPrimitiveTypeSwitchMap()[primitiveTypeSQL.ordinal()])
			{
			    case 1: //PrimitiveTypeSQL.CHAR
				case 2: //PrimitiveTypeSQL.VARCHAR:
			    case 3: //PrimitiveTypeSQL.NCHAR:
			    case 4: //PrimitiveTypeSQL.NVARCHAR:
			    case 24: //PrimitiveTypeSQL.SHORTTEXT:
			    case 25: //PrimitiveTypeSQL.ALPHANUM
				{
				    CharacterStringSQLDataTypeImpl csType = new CharacterStringSQLDataTypeImpl();
                    if (precision > -1)
                    {
                        csType.setLength(precision);
                    }
                    csType.setPrimitiveSQLType(primitiveTypeSQL);
                    csType.setName(primitiveTypeSQL.getName());
				    return csType;
				}
			    
				case 9: //PrimitiveTypeSQL.DECIMAL:
			    {
                    if (precision > -1)
                    {
                        FixedPrecisionSQLDataTypeImpl numType = new FixedPrecisionSQLDataTypeImpl();
                        numType.setPrecision(precision);
                        if (scale > -1 && precision > -1)
                        {
                            numType.setScale(scale);
                        }
                        numType.setPrimitiveSQLType(primitiveTypeSQL);
                        numType.setName(primitiveTypeSQL.getName());
                        return numType;
                    }
                    else // treat a decimal type without precision as a floating point number. This is
                        // consistent with the SQL reference and enables us to reuse the editor.
                    {
                        FloatingPointNumericalSQLDataTypeImpl exCslType = new FloatingPointNumericalSQLDataTypeImpl();
                        exCslType.setPrimitiveSQLType(primitiveTypeSQL);
                        exCslType.setName(primitiveTypeSQL.getName());
                        return exCslType;
                    }
                }
				case 10: //PrimitiveTypeSQL.NUMERIC:
				case 11: //PrimitiveTypeSQL.REAL
				case 12: //PrimitiveTypeSQL.FLOAT:
				case 13: //PrimitiveTypeSQL.DOUBLE:
			    case 22: // SMALLDECIMAL
			    {
                    FixedPrecisionSQLDataTypeImpl numType = new FixedPrecisionSQLDataTypeImpl();
                    if (precision > -1)
                    {
                        numType.setPrecision(precision);
                    }
                    if (scale > -1 && precision > -1)
                    {
                        numType.setScale(scale);
                    }
                    numType.setPrimitiveSQLType(primitiveTypeSQL);
                    numType.setName(primitiveTypeSQL.getName());
                    return numType;
                }
				case 5: //PrimitiveTypeSQL.TINYINT:
				case 6: //PrimitiveTypeSQL.SMALLINT:
				case 7: //PrimitiveTypeSQL.INTEGER:
				case 8: //PrimitiveTypeSQL.BIGINT:
				{
                    IntegerSQLDataTypeImpl inType = new IntegerSQLDataTypeImpl();
                    if (precision > -1)
                    {
                        inType.setPrecision(0);
                        inType.setScale(0);
                    }
                    inType.setPrimitiveSQLType(primitiveTypeSQL);
                    inType.setName(primitiveTypeSQL.getName());
                    return inType;
                }
				case 18: //PrimitiveTypeSQL.CLOB:
			    case 19: // PrimitiveTypeSQL.NCLOB
			    case 23: // PrimitiveTypeSQL.TEXT
				{
				    NCLOBSQLDataTypeImpl clobType = new NCLOBSQLDataTypeImpl();
                    clobType.setPrimitiveSQLType(primitiveTypeSQL);
                    clobType.setName(primitiveTypeSQL.getName());
				    return clobType;
				}
				case 17: //PrimitiveTypeSQL.BLOB:
				{
				    BLOBSQLDataTypeImpl blobType = new BLOBSQLDataTypeImpl();
                    blobType.setPrimitiveSQLType(primitiveTypeSQL);
                    blobType.setName(primitiveTypeSQL.getName());
				    return blobType;
				}
				case 20: //PrimitiveTypeSQL.BINARY:
			    case 21: // PrimitiveTypeSQL.VARBINARY
				{
				    BinaryStringSQLDataTypeImpl csType = new BinaryStringSQLDataTypeImpl();
                    if (precision > -1)
                    {
                        csType.setLength(precision);
                    }
                    csType.setPrimitiveSQLType(primitiveTypeSQL);
                    csType.setName(primitiveTypeSQL.getName());
				    return csType;
				}

				case 14: //PrimitiveTypeSQL.DATE:
				case 15: //PrimitiveTypeSQL.TIME:
				case 16: //PrimitiveTypeSQL.TIMESTAMP:
				{
				    TimeDateSQLDataTypeImpl timedateType = new TimeDateSQLDataTypeImpl();
                    timedateType.setPrimitiveSQLType(primitiveTypeSQL);
                    timedateType.setName(primitiveTypeSQL.getName());
				    return timedateType;
				}

				default:
				{
				    return null;
				}
			}
		}

		/// <summary>
		/// Creates the statement's seperator including carriage returns.
		/// </summary>
		/// <returns> the seperator including carriage returns.
		/// </returns>
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// <!-- end-model-doc -->
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		public static String getCMDSeparatorWithNewLine()
		{
			String seperator = LINE_SEP;
			seperator = seperator + ";";
			seperator = seperator + LINE_SEP;
			return seperator;
		}

		/// <summary>
		/// Returns a reference to the <seealso cref="Logger"/> that shall be used to call the logging
		/// methods. Create the logger if necessary.
		/// </summary>
		/// <returns> Reference to the <seealso cref="Logger"/> </returns>
		public static Logger getLogger()
		{
			if ((logger == null))
			{
				statusUtil = getStatusUtil();
				logger = new Logger(plugin, statusUtil);
			}
			return logger;
		}

		/// <summary>
		/// Builds the table that maps each <code>PrimitiveTypeSQL</code> ordinal to its case in
		/// <see cref="createSQLDataType"/>. The table is created once and cached.
		/// </summary>
		/// <returns> the mapping table </returns>
		internal static int[] getPrimitiveTypeSwitchMap()
		{
			int[] result = primitiveTypeSwitchMap;
			if (result != null)
			{
				return result;
			}
			int[] map = new int[PrimitiveTypeSQL.values().Length];
			map[PrimitiveTypeSQL.ALPHANUM.ordinal()] = 25;
			map[PrimitiveTypeSQL.BIGINT.ordinal()] = 8;
			map[PrimitiveTypeSQL.BINARY.ordinal()] = 20;
			map[PrimitiveTypeSQL.BLOB.ordinal()] = 17;
			map[PrimitiveTypeSQL.CHAR.ordinal()] = 1;
			map[PrimitiveTypeSQL.CLOB.ordinal()] = 18;
			map[PrimitiveTypeSQL.DATE.ordinal()] = 14;
			map[PrimitiveTypeSQL.DECIMAL.ordinal()] = 9;
			map[PrimitiveTypeSQL.DOUBLE.ordinal()] = 13;
			map[PrimitiveTypeSQL.FLOAT.ordinal()] = 12;
			map[PrimitiveTypeSQL.INTEGER.ordinal()] = 7;
			map[PrimitiveTypeSQL.NCHAR.ordinal()] = 3;
			map[PrimitiveTypeSQL.NCLOB.ordinal()] = 19;
			map[PrimitiveTypeSQL.NUMERIC.ordinal()] = 10;
			map[PrimitiveTypeSQL.NVARCHAR.ordinal()] = 4;
			map[PrimitiveTypeSQL.REAL.ordinal()] = 11;
			map[PrimitiveTypeSQL.SHORTTEXT.ordinal()] = 24;
			map[PrimitiveTypeSQL.SMALLDECIMAL.ordinal()] = 22;
			map[PrimitiveTypeSQL.SMALLINT.ordinal()] = 6;
			map[PrimitiveTypeSQL.TEXT.ordinal()] = 23;
			map[PrimitiveTypeSQL.TIME.ordinal()] = 15;
			map[PrimitiveTypeSQL.TIMESTAMP.ordinal()] = 16;
			map[PrimitiveTypeSQL.TINYINT.ordinal()] = 5;
			map[PrimitiveTypeSQL.VARBINARY.ordinal()] = 21;
			map[PrimitiveTypeSQL.VARCHAR.ordinal()] = 2;
			return primitiveTypeSwitchMap = map;
		}

		/// <summary>
		/// The actual implementation of the Eclipse <b>Plugin</b>.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public class Implementation : EMFPlugin.EclipsePlugin
		{
			public Implementation()
			{
			    plugin = this;
			}
		}

	}

}
