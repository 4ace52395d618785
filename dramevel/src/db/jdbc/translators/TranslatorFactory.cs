/*
 * Picks and builds the translator object that converts values of one column or parameter, given a
 * numeric type code and buffer positions. Both static methods follow the same path: when
 * directRecordPassing is set they return a direct record translator at once; otherwise they switch
 * on dataType, build one translator from the shared arguments, and throw an SQLException for codes
 * with no case. createCompleteDataTypes knows more codes and gives integer widths and newer date
 * kinds their own classes, while create maps a smaller set. The reply packet's getTranslator in
 * this document calls create with direct record passing off. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.comunication.protocol;
using dramevel.db.jdbc.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// Chooses a value converter from a numeric column type code; an unknown code raises
	/// "error.notranslator".
	/// </summary>
	public abstract class TranslatorFactory : java.lang.Object
	{
		/// <summary>
		/// Of the twelve parameters, isDBProcedure and procParamInfo reach no translator. frac goes
		/// only to the integer, floating, decimal and direct record constructors. Note that the
		/// constructors take len before frac, the reverse of this method's order, so swapping them
		/// compiles but mixes up the two values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 77, 169, 98, 130, 
			131, 116, 163, 191, 160, 
			174, 116, 165, 116, 165, 
			116, 165, 116, 229, 76, 
			115, 229, 69, 115, 165, 
			115, 133, 115, 133, 115, 
			133, 115, 133, 115, 165, 
			115, 165, 115, 197, 115, 
			229, 71, 115, 197, 116, 
			197, 116, 194, 116, 226, 
			69, 255, 28, 71
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static dramevel.db.jdbc.translators.DBTechTranslator createCompleteDataTypes(int mode, int ioType, int dataType, int frac, int len, int bufpos_in, int bufpos_out, bool isDBProcedure, dramevel.db.jdbc.packet.DBProcParameterInfo procParamInfo, bool readOnly, bool autoIncre, bool directRecordPassing)
		{
			// Direct record passing ignores the type code entirely and always yields a
			// DirectRecordInsertTranslator.
			// The index passed to every translator is always 0 here.
			int index = 0;
			// The variable is set on every path that does not throw, so the single return below
			// always has a value.
			dramevel.db.jdbc.translators.DBTechTranslator result;
			if (directRecordPassing)
			{
				// dataType is still handed to the translator, though no case was chosen from it.
				result = new dramevel.db.jdbc.translators.DirectRecordInsertTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
			}
			else
			{
				// Stacked case labels share one constructor call; adding a code means adding a
				// label to the group whose translator should read it.
				switch (dataType)
				{
				// Unlike create, each integer width gets its own translator here instead of
				// sharing BigIntegerTranslator.
				case DataType.TypeCode_TINYINT:
					result = new dramevel.db.jdbc.translators.TinyIntegerTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_SMALLINT:
					result = new dramevel.db.jdbc.translators.ShortTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_INT:
					result = new dramevel.db.jdbc.translators.IntegerTranslater(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_BIGINT:
					result = new dramevel.db.jdbc.translators.BigIntegerTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				// Codes 52 and 55 are accepted only by this factory; create rejects them.
				case DataType.TypeCode_CHAR:
				case DataType.TypeCode_VARCHAR1:
				case DataType.TypeCode_NCHAR:
				case DataType.TypeCode_NVARCHAR:
				case DataType.TypeCode_STRING:
				case DataType.TypeCode_NSTRING:
				case DataType.TypeCode_VARCHAR2:
				case DataType.TypeCode_SHORTTEXT:
				case DataType.TypeCode_ALPHANUM:
					// String, bytes, date, time and LOB translators take no frac, so their
					// constructors have one argument fewer than the numeric ones.
					result = new dramevel.db.jdbc.translators.StringTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_BINARY:
				case DataType.TypeCode_VARBINARY:
				case DataType.TypeCode_BSTRING:
					result = new dramevel.db.jdbc.translators.BytesTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				// Codes 14, 15, 61, 62, 63 and 64 map to the newer date and time translators;
				// create maps only 14, 15 and 16.
				case DataType.TypeCode_DATE:
					result = new dramevel.db.jdbc.translators.Date2Translator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_DAYDATE:
					result = new dramevel.db.jdbc.translators.DayDateTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_TIME:
					result = new dramevel.db.jdbc.translators.Time2Translator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_SECONDTIME:
					result = new dramevel.db.jdbc.translators.SecondTimeTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_TIMESTAMP:
					// TimestampTranslator is the one date and time class used by both factories.
					result = new dramevel.db.jdbc.translators.TimestampTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_LONGDATE:
					result = new dramevel.db.jdbc.translators.LongDateTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_SECONDDATE:
					result = new dramevel.db.jdbc.translators.SecondDateTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_BLOB:
				case DataType.TypeCode_LOCATOR:
					result = new dramevel.db.jdbc.translators.LOBTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				// Code 51 is NCLOB only in this factory.
				case DataType.TypeCode_CLOB:
				case DataType.TypeCode_NCLOB:
				case DataType.TypeCode_NLOCATOR:
				case DataType.TypeCode_TEXT:
					// CLOB, NCLOB, NLOCATOR and TEXT all read through the same NCLOB translator
					// class.
					result = new dramevel.db.jdbc.translators.NCLOBTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_DOUBLE:
					result = new dramevel.db.jdbc.translators.DoubleTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_REAL:
					result = new dramevel.db.jdbc.translators.RealTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_DECIMAL:
					result = new dramevel.db.jdbc.translators.DecimalTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				// The single message argument joins the decimal code, a space and either the table
				// entry or a fallback text; for example, code 7 with a five-entry stringValuesC
				// table gives "7 unknown type code 7", while code 2 with that table gives "2 "
				// followed by stringValuesC[2].
				default:
					// Codes within the DataType.stringValuesC table are reported by name; codes at
					// or past its end report "unknown type code N". A negative code would index
					// the table out of range.
					throw SQLExceptionWelriMex.generateSQLException("error.notranslator", new object[]
					{
						java.lang.Integer.toString(dataType) + " " + ((global::dramevel.db.comunication.protocol.DataType.stringValuesC.Length <= dataType) ? ("unknown type code " + dataType) : global::dramevel.db.comunication.protocol.DataType.stringValuesC[dataType])
					});
				}
			}
			// Reached only from the direct record branch or a matched case; the default branch
			// never falls through to here.
			return result;
		}
		
		/// <summary>
		/// Used by ReplyPacketUnicodeAsciiOutput.getTranslator, which always passes false for
		/// directRecordPassing, so on that path the switch below decides every translator.
		/// Narrowing its case set makes that packet throw for columns it handles now. isDBProcedure
		/// and procParamInfo are accepted but, as in the other factory, passed to no constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 127, 73, 98, 130, 
			131, 116, 163, 255, 122, 
			70, 116, 229, 73, 115, 229, 
			69, 115, 165, 115, 133, 115, 
			133, 115, 197, 115, 229, 69, 
			115, 197, 116, 197, 116, 197, 
			116, 226, 160, 96, 255, 65, 
			72
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static dramevel.db.jdbc.translators.DBTechTranslator create(int mode, int ioType, int dataType, int frac, int len, int bufpos_in, int bufpos_out, bool isDBProcedure, dramevel.db.jdbc.packet.DBProcParameterInfo procParamInfo, bool readOnly, bool autoIncre, bool directRecordPassing)
		{
			// Same flow as createCompleteDataTypes but over a smaller set of type codes.
			int index = 0;
			dramevel.db.jdbc.translators.DBTechTranslator result;
			// The direct record test comes before the switch, so a code that would reach the
			// default branch still yields a translator when this flag is true.
			if (directRecordPassing)
			{
				result = new dramevel.db.jdbc.translators.DirectRecordInsertTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
			}
			else
			{
				switch (dataType)
				{
				// Codes 1 to 4 all share BigIntegerTranslator here.
				case DataType.TypeCode_TINYINT:
				case DataType.TypeCode_SMALLINT:
				case DataType.TypeCode_INT:
				case DataType.TypeCode_BIGINT:
					// With one class for all four widths, the translator can tell them apart only
					// through the dataType and len it receives.
					result = new dramevel.db.jdbc.translators.BigIntegerTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_CHAR:
				case DataType.TypeCode_VARCHAR1:
				case DataType.TypeCode_NCHAR:
				case DataType.TypeCode_NVARCHAR:
				case DataType.TypeCode_STRING:
				case DataType.TypeCode_NSTRING:
				case DataType.TypeCode_VARCHAR2:
					// SHORTTEXT and ALPHANUM have no label in this group, so in this factory they
					// reach the default branch and throw.
					result = new dramevel.db.jdbc.translators.StringTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_BINARY:
				case DataType.TypeCode_VARBINARY:
				case DataType.TypeCode_BSTRING:
					result = new dramevel.db.jdbc.translators.BytesTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				// Dates and times use the older Date, Time and Timestamp translators; codes 61 to
				// 64 are rejected.
				case DataType.TypeCode_DATE:
					// DateTranslator and TimeTranslator are used only here; the other factory
					// builds Date2Translator and Time2Translator for the same codes.
					result = new dramevel.db.jdbc.translators.DateTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_TIME:
					result = new dramevel.db.jdbc.translators.TimeTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_TIMESTAMP:
					result = new dramevel.db.jdbc.translators.TimestampTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_BLOB:
				case DataType.TypeCode_LOCATOR:
					result = new dramevel.db.jdbc.translators.LOBTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_CLOB:
				case DataType.TypeCode_NCLOB:
				case DataType.TypeCode_NLOCATOR:
					// TEXT has no label here, unlike the other factory, so a TEXT column raises
					// "error.notranslator" on this path.
					result = new dramevel.db.jdbc.translators.NCLOBTranslator(mode, ioType, dataType, len, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_DOUBLE:
					result = new dramevel.db.jdbc.translators.DoubleTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_REAL:
					result = new dramevel.db.jdbc.translators.RealTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				case DataType.TypeCode_DECIMAL:
					result = new dramevel.db.jdbc.translators.DecimalTranslator(mode, ioType, dataType, len, frac, index, bufpos_in, bufpos_out, readOnly, autoIncre);
					break;
				default:
					// The message is built the same way in both factories; a change to its wording
					// or format has to be made in both default branches to keep the errors alike.
					throw SQLExceptionWelriMex.generateSQLException("error.notranslator", new object[]
					{
						java.lang.Integer.toString(dataType) + " " + ((global::dramevel.db.comunication.protocol.DataType.stringValuesC.Length <= dataType) ? ("unknown type code " + dataType) : global::dramevel.db.comunication.protocol.DataType.stringValuesC[dataType])
					});
				}
			}
			return result;
		}
		
		/// <summary>
		/// The class is abstract and all its working members are static, so this constructor runs
		/// only as the base of a subclass; callers use the two factory methods without an instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public TranslatorFactory() : base()
		{
		}
	}
}
