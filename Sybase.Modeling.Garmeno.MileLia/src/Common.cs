/// <summary>
/// Representation data types of the repository
/// </summary>
enum PdRepresentationDataType : uint
{
    /// <summary>
    /// The type code sits in the upper 16 bits. ToGarmenoType masks off the lower 16 bits before
    /// matching, so a value such as 0x00090005 still reads as enumString.
    /// </summary>
    enumUId = 0x00010000,
    enumByte = 0x00020000,
    enumSmallint = 0x00030000,
    enumBoolean = 0x00040000,
    enumUnsignedInt = 0x00060000,
    enumDouble = 0x00070000,
    enumDateTime = 0x00080000,
    enumString = 0x00090000,
    enumText = 0x000A0000,
    enumBlob = 0x000B0000,
    enumGUIDList = 0x000C0000,
    enumStringList = 0x000D0000,
    enumPoint = 0x000E0000,
    enumRect = 0x000F0000,
    enumPointList = 0x00100000,
    enumInteger = 0x00200000,
    enumGUID = 0x00400000,
    enumUnicodeString = 0x00800000,
    enumAbstract = 0x01000000,
    enumConcrete = 0x02000000,
    enumBaseObject = 0x80030000,
    enumModelElementSequence = 0x80040000
}

/// <summary>
/// Exa data types
/// </summary>
enum ExaDataType : uint
{
    /// <summary>
    /// Exa codes are small sequential values. They are matched exactly, with no masking.
    /// </summary>
    Bool = 0,
    String = 1,
    Join = 2,
    Substring = 3,
    Float = 4,
    Concat = 5,
    Uuid = 6,
    DateTime = 7,
    MacDate = 8,
    RTFDefine = 9,
    Int = 10,
    Guid = 11,
    RTFRECT = 12,
    Format = 13,
    RTFFile = 14
}
