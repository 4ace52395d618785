/*
 * Records one parameter assignment for a java.sql.CallableStatement so that it can be applied
 * later, and applies it when setValue is given a statement. The constructors fill the fields in a
 * chain: the three-argument forms clear the extras and choose between a name and a position, and
 * the longer forms then add value1 and value2. setValue first splits on whether paramName is null
 * and then switches on dataType. Inside a case, whether the extras are present chooses which
 * setter overload runs. setValue reads the fields without changing them, so the same instance can
 * be applied to more than one statement.
 */
namespace dramevel.db.jdbcext.translators
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    /// <summary>
    /// Holds one deferred parameter binding for a callable statement: a type code, a target
    /// (position or name), the value and up to two extra arguments. setValue replays it later
    /// against a statement.
    /// </summary>
    public class RowSetTranslator : java.lang.Object
    {
/// <summary>
/// Second extra argument, read only by the Object case as the scale passed to setObject; ignored by
/// every other type code.
/// </summary>
protected internal object value2;
/// <summary>
/// First extra argument. Depending on the type code it is a Calendar (Date, Time, Timestamp), a
/// java.lang.Integer length or SQL type, or a java.lang.Long length for the codes ending in L and
/// the N codes. A wrong boxed type fails the cast in setValue.
/// </summary>
protected internal object value1;
/// <summary>
/// When non-null, setValue binds by name and paramIndex is ignored; when null, it binds by
/// position.
/// </summary>
protected internal string paramName;
/// <summary>
/// Type code compared against the constants below in setValue. A value outside 0 to 37 reaches a
/// default case and is rejected. So do the four codes that the named branch lacks: Array, Ref,
/// UnicodeStream and UnicodeStreamL.
/// </summary>
protected internal int dataType;
/// <summary>
/// Position passed unchanged to the index overloads of the setters. It is read only when paramName
/// is null, and the name constructors leave it at 0.
/// </summary>
protected internal int paramIndex;
/// <summary>
/// Value to bind. setValue casts or unboxes it to the type its code implies. For example, the
/// Integer code needs a java.lang.Integer, and a java.lang.Long holding the same number fails the
/// cast.
/// </summary>
protected internal object value;
/// <summary>
/// Type codes select the setter in setValue. Codes ending in L take a Long length in value1. BlobB,
/// ClobC and NClobN bind an existing Blob, Clob or NClob object rather than a stream.
/// </summary>
public const int Array = 0;
public const int AsciiStream = 1;
public const int BigDecimal = 2;
public const int BinaryStream = 3;
/// <summary>
/// Blob, Clob and their L forms read value as an InputStream or a Reader. BlobB and ClobC, at the
/// end of the list, take the LOB object itself.
/// </summary>
public const int Blob = 4;
public const int Boolean = 5;
public const int Bytes = 6;
public const int Byte = 7;
public const int CharacterStream = 8;
public const int Clob = 9;
public const int Date = 10;
public const int Double = 11;
public const int Float = 12;
public const int Integer = 13;
public const int Long = 14;
/// <summary>
/// Binds SQL NULL without reading value. This is how to send a null for the primitive codes such as
/// Integer, because their unboxing cannot take a null value.
/// </summary>
public const int Null = 15;
/// <summary>
/// The only code that reads value2.
/// </summary>
public const int Object = 16;
/// <summary>
/// Ref, like Array, has a case only in the positional branch.
/// </summary>
public const int Ref = 17;
public const int Short = 18;
public const int String = 19;
public const int Timestamp = 20;
public const int Time = 21;
/// <summary>
/// UnicodeStream and its L form are accepted only when binding by position, because the named
/// branch has no case for either of them.
/// </summary>
public const int UnicodeStream = 22;
public const int URL = 23;
/// <summary>
/// This code and the next five, 24 to 29, read value1 as a java.lang.Long. With a null value1 they
/// fail instead of falling back to a setter without a length.
/// </summary>
public const int CharacterStreamL = 24;
public const int AsciiStreamL = 25;
public const int BinaryStreamL = 26;
public const int BlobL = 27;
public const int ClobL = 28;
public const int UnicodeStreamL = 29;
/// <summary>
/// NCharacterStream and NClob take a Long length like the L codes. Unlike those codes, they accept
/// a null value1 and then call the setter without a length.
/// </summary>
public const int NCharacterStream = 30;
public const int NClob = 31;
public const int NString = 32;
public const int RowId = 33;
public const int SQLXML = 34;
public const int NClobN = 35;
public const int BlobB = 36;
public const int ClobC = 37;

/// <summary>
/// Base index constructor. The other two index constructors chain into it, so the reset of
/// paramName and of the extras happens before any extra is stored.
/// </summary>
[LineNumberTable(new byte[] { 82, 232, 159, 159, 199, 135, 231, 160, 92, 103, 103, 103 })]
[MethodImpl(MethodImplOptions.NoInlining)]
public RowSetTranslator(int dataType, int paramIndex, object value)
    {
        // Index constructors leave paramName null, which is what makes setValue take the
        // positional branch.
        this.paramName = null;
        // Both extras start null so the shorter setter overloads are chosen unless a longer
        // constructor supplies them.
        this.value1 = this.value2 = null;
        this.dataType = dataType;
        this.paramIndex = paramIndex;
        this.value = value;
    }
/// <summary>
/// Passing null as value1 here gives the same state as the three-argument form, so setValue picks
/// the setter without a length or Calendar. For example, (Date, 1, d, null) ends up calling
/// setDate(1, d).
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[LineNumberTable(new byte[] { 77, 107, 104 })]
public RowSetTranslator(int dataType, int paramIndex, object value, object value1) : 
    this(dataType, paramIndex, value)
    {
        this.value1 = value1;
    }
/// <summary>
/// Stores value2 after the chained constructors have stored value1. Only the Object code reads it:
/// (Object, 2, v, Integer 3, Integer 2) gives setObject(2, v, 3, 2).
/// </summary>
[LineNumberTable(new byte[] { 71, 109, 104 })]
[MethodImpl(MethodImplOptions.NoInlining)]
public RowSetTranslator(int dataType, int paramIndex, object value, object value1, object value2) : 
    this(dataType, paramIndex, value, value1)
    {
        this.value2 = value2;
    }
/// <summary>
/// Base name constructor, the counterpart of the index one, except that it stores the string as
/// paramName. A null string leaves paramName null, so setValue then binds by position at
/// paramIndex, which is 0 here.
/// </summary>
[LineNumberTable(new byte[] { 101, 232, 159, 140, 199, 135, 231, 160, 111, 103, 103, 103 })]
[MethodImpl(MethodImplOptions.NoInlining)]
public RowSetTranslator(int dataType, string paramIndex, object value)
    {
        // Cleared first and then overwritten on the next lines; the end state is paramName set, so
        // this instance binds by name.
        this.paramName = null;
        this.value1 = this.value2 = null;
        this.dataType = dataType;
        // The string argument is the parameter name despite being called paramIndex; paramIndex
        // keeps its default of 0 and is not used.
        this.paramName = paramIndex;
        this.value = value;
    }
/// <summary>
/// Chains the same way as the index form: value1 is stored after the three-argument constructor has
/// cleared it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[LineNumberTable(new byte[] { 96, 107, 104 })]
public RowSetTranslator(int dataType, string paramIndex, object value, object value1) : 
    this(dataType, paramIndex, value)
    {
        this.value1 = value1;
    }
[LineNumberTable(new byte[] { 90, 109, 104 })]
[MethodImpl(MethodImplOptions.NoInlining)]
public RowSetTranslator(int dataType, string paramIndex, object value, object value1, object value2) : 
    this(dataType, paramIndex, value, value1)
    {
        this.value2 = value2;
    }
[LineNumberTable(new byte[] { 109, 107, 159, 160, 73, 119, 133, 104, 188, 223, 8, 133, 151, 133, 191, 8, 133, 119, 165, 104, 188, 223, 9,
            197, 156, 133, 124, 133, 189, 133, 104, 188, 223, 8, 133, 119, 165, 104, 188, 223, 9, 165, 104, 156, 191, 3, 133, 156, 133, 156,
            133, 156, 133, 188, 133, 109, 133, 104, 104, 223, 24, 223, 8, 146, 133, 156, 133, 119, 133, 119, 133, 104, 188, 191, 3, 133, 104,
            156, 159, 3, 133, 191, 8, 133, 119, 165, 159, 8, 133, 191, 8, 133, 191, 8, 133, 159, 9, 133, 159, 9, 133, 191, 8, 165, 104, 188,
            255, 9, 69, 165, 119, 165, 104, 156, 191, 9, 165, 119, 165, 119, 165, 119, 165, 214, 159, 160, 71, 104, 188, 223, 8, 133, 151, 133,
            191, 8, 165, 119, 165, 104, 188, 223, 9, 165, 156, 133, 124, 133, 125, 133, 104, 188, 223, 8, 133, 119, 165, 104, 188, 223, 9, 133,
            104, 156, 191, 3, 133, 156, 133, 156, 133, 188, 133, 124, 133, 109, 133, 104, 104, 223, 24, 223, 8, 146, 133, 156, 133, 119, 133, 104,
            188, 191, 3, 133, 104, 156, 159, 3, 133, 119, 165, 159, 8, 133, 159, 8, 133, 191, 8, 133, 159, 9, 133, 159, 9, 165, 104, 188, 255, 9, 69, 165,
            119, 165, 104, 156, 191, 9, 162, 119, 162, 119, 162, 119, 162, 255, 10, 72, 226, 61, 97, 214 })]
        [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void  setValue(java.sql.CallableStatement ps)
        {
            // Any failure inside, whether a bad cast, a null unboxing, or an error from the
            // statement setter, is rethrown as the same invalid-argument SQLException carrying
            // value, so the original cause is not passed on.
            try
            {
                // paramName chooses the branch before dataType is looked at, so an instance built
                // by a name constructor with a non-null name never uses paramIndex. For example,
                // (Integer, 3, Integer 7) has paramName null and ends in setInt(3, 7).
                if (paramName == null)
                {
                    // Positional branch. It accepts every type code, including Array and
                    // UnicodeStream.
                    switch (dataType)
                    {
                        
                        // Array exists only in this branch. When binding by name, Array falls to
                        // the rejection in default.
                        case Array: 
                            ps.setArray(paramIndex, (java.sql.Array) value); 
                            break;                        
                        
                        // (AsciiStream, 1, in) calls the two-argument setter, while (AsciiStream,
                        // 1, in, Integer 100) passes 100 as an int length. A java.lang.Long in
                        // value1 fails the cast here; that case is served by AsciiStreamL.
                        case AsciiStream: 
                            // A null value1 selects the setter without a length; otherwise value1
                            // must be a java.lang.Integer.
                            if (value1 == null)
                                ps.setAsciiStream(paramIndex, (java.io.InputStream) value);
                            else
                                ps.setAsciiStream(paramIndex, (java.io.InputStream) value, ((java.lang.Integer)value1).intValue());
                            break;                        
                        
                        // Reference casts like this one let a null value through to the setter.
                        // Only the unboxing cases need a non-null value.
                        case BigDecimal: 
                            ps.setBigDecimal(paramIndex, (java.math.BigDecimal) value); 
                            break;
                        
                        case BinaryStream: 
                            // Unlike AsciiStream, there is no null check here, so value1 must hold
                            // an Integer length or the call ends in the invalid-argument error.
                            ps.setBinaryStream(paramIndex, (java.io.InputStream) value, ((java.lang.Integer) value1).intValue()); 
                            break;
                        
                        // BlobB passes an existing java.sql.Blob to setBlob, while Blob below
                        // reads value as an InputStream. Choosing the code that does not match the
                        // object makes the cast fail.
                        case BlobB:
                            ps.setBlob(paramIndex, (java.sql.Blob) value); 
                            break;
                        
                        case Blob:
                            if (value1 == null)
                                ps.setBlob(paramIndex, (java.io.InputStream) value);
                            else
                                ps.setBlob(paramIndex, (java.io.InputStream) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        // Unboxing cases such as this one call a method on value, so a null value
                        // fails here. The same holds for Byte, Double, Float, Integer, Long and
                        // Short; bind null with the Null code instead.
                        case Boolean:
                            ps.setBoolean(paramIndex, ((java.lang.Boolean) value).booleanValue()); 
                            break;
                        
                        case Bytes: 
                            // The value must already be a byte array; no conversion is attempted.
                            ps.setBytes(paramIndex, (byte[]) value); 
                            break;
                        
                        case Byte:
                            ps.setByte(paramIndex, (((java.lang.Byte)value).byteValue())); 
                            break;
                        
                        // value is cast to java.io.Reader, so a character source passed as an
                        // InputStream fails. The same holds for Clob, NCharacterStream and NClob.
                        case CharacterStream: 
                            if (value1 == null)
                                ps.setCharacterStream(paramIndex, (java.io.Reader) value);
                            else
                                ps.setCharacterStream(paramIndex, (java.io.Reader) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case ClobC: 
                            ps.setClob(paramIndex, (java.sql.Clob) value); 
                            break;
                        
                        case Clob: 
                            if (value1 == null)
                                ps.setClob(paramIndex, (java.io.Reader) value);
                            else
                                ps.setClob(paramIndex, (java.io.Reader) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        // Here value1 is read as a java.util.Calendar, not as a length as in the
                        // stream cases. (Date, 1, d, cal) calls setDate(1, d, cal).
                        case Date: 
                            if (value1 == null)
                                    ps.setDate(paramIndex, (java.sql.Date) value);
                            else
                                    ps.setDate(paramIndex, (java.sql.Date) value, (java.util.Calendar) value1);
                            break;
                        
                        // Each numeric code demands its exact java.lang wrapper, and no widening
                        // between them is attempted. For example, a java.lang.Float under the
                        // Double code fails the cast.
                        case Double: 
                            ps.setDouble(paramIndex, ((java.lang.Double) value).doubleValue()); 
                            break;
                        
                        case Float:
                            ps.setFloat(paramIndex, ((java.lang.Float) value).floatValue()); 
                            break;
                        
                        case Integer:
                            ps.setInt(paramIndex, ((java.lang.Integer) value).intValue()); 
                            break;
                        
                        case Long:
                            ps.setLong(paramIndex, ((java.lang.Long) value).longValue()); 
                            break;
                        
                        case Null:
                            // Binds SQL NULL with type code -1; value and the extras are not read.
                            ps.setNull(paramIndex, -1); 
                            break;
                        
                        case Object: 
                            // Picks an overload by how many extras are set: value1 alone is the
                            // target SQL type, and value1 with value2 adds a scale. A value2
                            // without a value1 is ignored.
                            if (value1 != null)
                            {
                                if (value2 != null)
                                    ps.setObject(paramIndex, value, ((java.lang.Integer) value1).intValue(), ((java.lang.Integer) value2).intValue());
                                else
                                    ps.setObject(paramIndex, value, ((java.lang.Integer) value1).intValue());
                            }
                            else
                                ps.setObject(paramIndex, value);
                            break;
                        
                        case Short:
                            ps.setShort(paramIndex, ((java.lang.Short) value).shortValue()); 
                            break;
                        
                        // The only place Ref is bound; the named branch has no case for it.
                        case Ref:
                            ps.setRef(paramIndex, (java.sql.Ref) value);
                            break;
                        
                        // String and NString cast value directly, so a non-string value such as a
                        // java.lang.Integer fails instead of being converted.
                        case String: 
                            ps.setString(paramIndex, (System.String) value);
                            break;
                        
                        case Timestamp:
                            if (value1 == null)
                                ps.setTimestamp(paramIndex, (java.sql.Timestamp) value);
                            else
                                ps.setTimestamp(paramIndex, (java.sql.Timestamp) value, (java.util.Calendar) value1);
                            break;
                        
                        case Time:
                            if (value1 == null)
                                ps.setTime(paramIndex, (java.sql.Time) value);
                            else
                                ps.setTime(paramIndex, (java.sql.Time) value, (java.util.Calendar) value1);
                            break;
                        
                        case UnicodeStream:
                            // The length is required here; a null value1 fails when it is unboxed.
                            ps.setUnicodeStream(paramIndex, (java.io.InputStream) value, ((java.lang.Integer) value1).intValue());
                            break;
                        
                        // value must already be a java.net.URL; a string is not parsed into one.
                        case URL: 
                            ps.setURL(paramIndex, (java.net.URL) value); 
                            break;
                        
                        case CharacterStreamL:
                            // The length is given as a Long and passed whole to the long overload.
                            ps.setCharacterStream(paramIndex, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case AsciiStreamL: 
                            ps.setAsciiStream(paramIndex, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case BinaryStreamL: 
                            ps.setBinaryStream(paramIndex, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        // Blob takes an Integer length or none, while BlobL always requires a
                        // Long. For example, (BlobL, 2, in, Long 5000) calls setBlob(2, in,
                        // 5000L).
                        case BlobL: 
                            ps.setBlob(paramIndex, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case ClobL: 
                            ps.setClob(paramIndex, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case UnicodeStreamL: 
                            ps.setUnicodeStream(paramIndex, (java.io.InputStream) value, ((java.lang.Long) value1).intValue());
                            break;
                        
                        case NCharacterStream:
                            if (value1 == null)
                                ps.setNCharacterStream(paramIndex, (java.io.Reader) value);
                            else
                                ps.setNCharacterStream(paramIndex, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case NClobN:
                            ps.setNClob(paramIndex, (java.sql.NClob) value);
                            break;
                        
                        case NClob: 
                            if (value1 == null)
                                ps.setNClob(paramIndex, (java.io.Reader) value);
                            else
                                ps.setNClob(paramIndex, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case NString:
                            ps.setNString(paramIndex, (System.String) value);
                            break;
                        
                        // RowId and SQLXML pass the driver objects of those types as they are,
                        // with no extras read.
                        case RowId:
                            ps.setRowId(paramIndex, (java.sql.RowId) value);
                            break;
                        
                        case SQLXML: 
                            ps.setSQLXML(paramIndex, (java.sql.SQLXML) value);
                            break;
                        
                        // An unknown type code is rejected. It is caught by the outer handler and
                        // rethrown with the same message.
                        default: 
                            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", value);
                    }
                }
                else
                {
                    // Named branch. It has no Array, Ref or UnicodeStream cases, so those codes
                    // fall to default and are rejected when binding by name.
                    switch (dataType)
                    {
                        // Each code handled here takes its extras the same way as in the
                        // positional branch, so only the target differs. For example,
                        // (AsciiStream, "p", in, Integer 100) calls setAsciiStream("p", in, 100).
                        case AsciiStream: 
                            if (value1 == null)
                                ps.setAsciiStream(paramName, (java.io.InputStream) value);
                            else
                                ps.setAsciiStream(paramName, (java.io.InputStream) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case BigDecimal: 
                            ps.setBigDecimal(paramName, (java.math.BigDecimal) value);
                            break;
                        
                        // As when binding by position, BinaryStream has no null check on value1
                        // and needs an Integer length.
                        case BinaryStream: 
                            ps.setBinaryStream(paramName, (java.io.InputStream) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case BlobB: 
                            ps.setBlob(paramName, (java.sql.Blob) value);
                            break;
                        
                        case Blob: 
                            if (value1 == null)
                                ps.setBlob(paramName, (java.io.InputStream) value);
                            else
                                ps.setBlob(paramName, (java.io.InputStream) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case Boolean:
                            ps.setBoolean(paramName, ((java.lang.Boolean) value).booleanValue());
                            break;
                        
                        case Bytes:
                            ps.setBytes(paramName, (byte[]) value);
                            break;
                        
                        case Byte: 
                            ps.setByte(paramName, ((java.lang.Byte)value).byteValue());
                            break;
                        
                        case CharacterStream: 
                            if (value1 == null)
                                ps.setCharacterStream(paramName, (java.io.Reader) value);
                            else
                                ps.setCharacterStream(paramName, (java.io.Reader) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case ClobC:
                            ps.setClob(paramName, (java.sql.Clob) value);
                            break;
                        
                        case Clob: 
                            if (value1 == null)
                                ps.setClob(paramName, (java.io.Reader) value);
                            else
                                ps.setClob(paramName, (java.io.Reader) value, ((java.lang.Integer)value1).intValue());
                            break;
                        
                        case Date:
                            if (value1 == null)
                                    ps.setDate(paramName, (java.sql.Date) value);
                            else
                                    ps.setDate(paramName, (java.sql.Date) value, (java.util.Calendar) value1);
                            break;
                        
                        case Double: 
                            ps.setDouble(paramName, ((java.lang.Double) value).doubleValue());
                            break;
                        
                        case Float:
                            ps.setFloat(paramName, ((java.lang.Float) value).floatValue());
                            break;
                        
                        case Integer: 
                            ps.setInt(paramName, ((java.lang.Integer) value).intValue());
                            break;
                        
                        case Long: 
                            ps.setLong(paramName, ((java.lang.Long) value).longValue());
                            break;
                        
                        case Null:
                            ps.setNull(paramName, -1);
                            break;
                        
                        // Chooses the overload the same way as the positional Object case. An
                        // Integer value1 alone gives setObject with a target type, and adding
                        // value2 gives the form with a scale.
                        case Object:
                            if (value1 != null)
                            {
                                if (value2 != null)
                                    ps.setObject(paramName, value, ((java.lang.Integer) value1).intValue(), ((java.lang.Integer) value2).intValue());
                                else
                                    ps.setObject(paramName, value, ((java.lang.Integer) value1).intValue());
                            }
                            else
                                ps.setObject(paramName, value);
                            break;
                        
                        case Short: 
                            ps.setShort(paramName, ((java.lang.Short) value).shortValue());
                            break;
                        
                        case String: 
                            ps.setString(paramName, (System.String) value);
                            break;
                        
                        case Timestamp:
                            if (value1 == null)
                                ps.setTimestamp(paramName, (java.sql.Timestamp) value);
                            else
                                ps.setTimestamp(paramName, (java.sql.Timestamp) value, (java.util.Calendar) value1);
                            break;
                        
                        case Time: 
                            if (value1 == null)
                                ps.setTime(paramName, (java.sql.Time) value);
                            else
                                ps.setTime(paramName, (java.sql.Time) value, (java.util.Calendar) value1);
                            break;
                        
                        // From here to the end, the cases match the positional ones, except that
                        // UnicodeStreamL has no case here.
                        case URL:
                            ps.setURL(paramName, (java.net.URL) value);
                            break;
                        
                        case CharacterStreamL: 
                            ps.setCharacterStream(paramName, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case AsciiStreamL:
                            ps.setAsciiStream(paramName, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case BinaryStreamL:
                            ps.setBinaryStream(paramName, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case BlobL: 
                            ps.setBlob(paramName, (java.io.InputStream) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case ClobL:
                            ps.setClob(paramName, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case NCharacterStream: 
                            if (value1 == null)
                                ps.setNCharacterStream(paramName, (java.io.Reader) value);
                            else
                                ps.setNCharacterStream(paramName, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        // NClobN binds an existing NClob object by name, while NClob below reads
                        // value as a Reader.
                        case NClobN: 
                            ps.setNClob(paramName, (java.sql.NClob) value);
                            break;
                        
                        case NClob:
                            if (value1 == null)
                                ps.setNClob(paramName, (java.io.Reader) value);
                            else
                                ps.setNClob(paramName, (java.io.Reader) value, ((java.lang.Long) value1).longValue());
                            break;
                        
                        case NString:
                            ps.setNString(paramName, (System.String) value);
                            break;
                        
                        case RowId: 
                            ps.setRowId(paramName, (java.sql.RowId) value);
                            break;
                        
                        case SQLXML: 
                            ps.setSQLXML(paramName, (java.sql.SQLXML) value);
                            break;
                        
                        // Reached for codes outside 0 to 37 and for Array, Ref, UnicodeStream and
                        // UnicodeStreamL; for example, (Ref, "x", r) ends here. The thrown
                        // SQLException passes through the outer catch, which rethrows the same
                        // message with the same value.
                        default:
                            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", value);
                    }
                }
            }
            catch (java.lang.Exception)
            {
                // This is the single error surface for callers: every failure in either branch
                // leads here, including the SQLException from default.
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", value);
            }
        }
    }
}
