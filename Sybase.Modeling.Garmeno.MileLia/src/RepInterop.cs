/*
 * Translates native representation type codes and Exa data type codes into Garmeno IType values:
 * shared primitive and record types, or new sequence types. Representation codes are matched on
 * their upper 16 bits, while Exa codes are matched exactly. A code with no case falls back to a
 * ForeignType over object instead of null, so callers always get a type. The one-argument overload
 * builds sequences that are not read-only.
 */
using System.Runtime.InteropServices;
using System.Security;
using Sybase.Modeling.Garmeno.MileLia;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using System;
using Garmeno = Sybase.Modeling.Garmeno;
using PdRecordType = Sybase.Modeling.Garmeno.MileLia.RecordType;

/// <summary>
/// Representation interoperability
/// </summary>
[SuppressUnmanagedCodeSecurity]
public static partial class RepInterop
{
    /// <summary>
    /// Convert representation type to Garmeno type
    /// </summary>
    /// <param name="dwType">Current Representation type id</param>
    /// <param name="isReadOnly">Read-only flag</param>
    /// <returns>Garmeno representation type</returns>
    public static IType ToGarmenoType(uint dwType, bool isReadOnly)
    {
        IType res = null;
        // Example: 0x000A0003 masks to 0x000A0000, which is enumText, and yields String. A code
        // that combines two type bits, such as enumAbstract | enumString = 0x01090000, matches no
        // single case and ends at the ForeignType default.
        switch (dwType & 0xFFFF0000)
        {
            case (uint)(PdRepresentationDataType.enumUId):
                res = Garmeno.Reflection.PrimitiveType.Guid;
                break;

            // The byte code maps to Short, and the smallint code maps to Integer.
            case (uint)(PdRepresentationDataType.enumByte):
                res = Garmeno.Reflection.PrimitiveType.Short;
                break;

            case (uint)(PdRepresentationDataType.enumSmallint):
                res = Garmeno.Reflection.PrimitiveType.Integer;
                break;

            case (uint)(PdRepresentationDataType.enumBoolean):
                res = Garmeno.Reflection.PrimitiveType.Bool;
                break;

            case (uint)(PdRepresentationDataType.enumUnsignedInt):
                res = Garmeno.Reflection.PrimitiveType.UInteger;
                break;

            case (uint)(PdRepresentationDataType.enumDouble):
                res = Garmeno.Reflection.PrimitiveType.Double;
                break;

            case (uint)(PdRepresentationDataType.enumDateTime):
                res = Garmeno.Reflection.PrimitiveType.Date;
                break;

            case (uint)(PdRepresentationDataType.enumString):
            case (uint)(PdRepresentationDataType.enumText):
                res = Garmeno.Reflection.PrimitiveType.String;
                break;

            case (uint)(PdRepresentationDataType.enumBlob):
                res = Garmeno.Reflection.PrimitiveType.Blob;
                break;

            // Only the three list cases build a new SequenceType on each call, and only they use
            // isReadOnly; every other case ignores it.
            case (uint)(PdRepresentationDataType.enumGUIDList):
                res = new SequenceType(Garmeno.Reflection.PrimitiveType.Guid, isReadOnly);
                break;

            case (uint)(PdRepresentationDataType.enumStringList):
                res = new SequenceType(Garmeno.Reflection.PrimitiveType.String, isReadOnly);
                break;

            // Point and Rect come from RecordType, so these are the same instances Marshal passes
            // when it builds Record values.
            case (uint)(PdRepresentationDataType.enumPoint):
                res = PdRecordType.Point;
                break;

            case (uint)(PdRepresentationDataType.enumRect):
                res = PdRecordType.Rect;
                break;

            case (uint)(PdRepresentationDataType.enumPointList):
                res = new SequenceType(PdRecordType.Point, isReadOnly);
                break;

            case (uint)(PdRepresentationDataType.enumInteger):
                res = Garmeno.Reflection.PrimitiveType.Integer;
                break;

            case (uint)(PdRepresentationDataType.enumGUID):
                res = Garmeno.Reflection.PrimitiveType.Guid;
                break;

            case (uint)(PdRepresentationDataType.enumUnicodeString):
                res = Garmeno.Reflection.PrimitiveType.String;
                break;

            case (uint)(PdRepresentationDataType.enumConcrete):
            case (uint)(PdRepresentationDataType.enumAbstract):
                res = Garmeno.Reflection.PrimitiveType.Integer;
                break;

            // The high bit of enumBaseObject survives the mask, so 0x80030005 resolves to
            // PdClass.BaseObject and not to enumSmallint's 0x00030000.
            case (uint)(PdRepresentationDataType.enumBaseObject):
                res = PdClass.BaseObject;
                break;

            case (uint)(PdRepresentationDataType.enumModelElementSequence):
                res = PdModelElementSequence.ModelElementSequenceType;
                break;
        }

        // This is reached for codes with no case, such as 0x00050000, which has no enum member.
        // The caller gets an object-typed ForeignType.
        if (res == null)
        {
            res = new ForeignType(typeof(object), null);
        }

        return res;
    }

    /// <summary>
    /// Convert representation type to Garmeno type
    /// </summary>
    /// <param name="dwType">Current Representation type id</param>
    /// <returns>Garmeno representation type</returns>
    public static IType ToGarmenoType(uint dwType)
    {
        // Passing false means any GUID, string or point list type comes back as a sequence that is
        // not read-only.
        return ToGarmenoType(dwType, false);
    }

    /// <summary>
    /// Convert Exa data type to Garmeno type
    /// </summary>
    /// <param name="dwExaType">Exa data type id</param>
    /// <returns>Garmeno representation type</returns>
    public static IType ExaTypeToGarmenoType(uint dwExaType)
    {
        IType type = null;
        // Matched without masking. Each enum value from 0 to 14 has a case, and any other value,
        // such as 15, falls through to the ForeignType default.
        switch (dwExaType)
        {
            #region Boolean
            case (uint)(ExaDataType.Bool):
                type = Garmeno.Reflection.PrimitiveType.Bool;
                break;
            #endregion

            #region String
			// Twelve Exa kinds, including Uuid, DateTime, MacDate and Guid, surface as String.
			// Date and identifier values therefore reach callers typed as text, not as Date or
			// Guid.
			case (uint)(ExaDataType.String):
			case (uint)(ExaDataType.Join):
			case (uint)(ExaDataType.Substring):
			case (uint)(ExaDataType.Concat):
			case (uint)(ExaDataType.Uuid):
			case (uint)(ExaDataType.DateTime):
			case (uint)(ExaDataType.MacDate):
			case (uint)(ExaDataType.RTFDefine):
			case (uint)(ExaDataType.Guid):
			case (uint)(ExaDataType.RTFRECT):
			case (uint)(ExaDataType.Format):
			case (uint)(ExaDataType.RTFFile):
				type = Garmeno.Reflection.PrimitiveType.String;
                break;
			#endregion

			#region Double
			// Float is the only Exa kind mapped to Double.
			case (uint)(ExaDataType.Float):
                type = Garmeno.Reflection.PrimitiveType.Double;
                break;
            #endregion

            #region Int
            case (uint)(ExaDataType.Int):
                type = Garmeno.Reflection.PrimitiveType.Integer;
                break;
                #endregion
        }

        if (type == null)
        {
            type = new ForeignType(typeof(object), null);
        }

        return type;
    }
}
