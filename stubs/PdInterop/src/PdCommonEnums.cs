// Stands in for the enumerations of the host's PdCommon type library.
namespace PdCommon
{
    public enum OpenModelFlags
    {
        omf_Default = 0, omf_DontOpenView = 1, omf_QueryType = 2, omf_NewFileLock = 4, omf_Hidden = 8,
        omfNoWindow = omf_DontOpenView, omfNoWarning = 16, OM_DONT_DETECT_NEW_FILE = 32
    }

    public enum InteractiveModeValue
    {
        im_Batch = 0, im_Dialog = 1, im_Abort = 2,
        imAutomation = im_Batch, pdNoInteractiveMode = im_Batch, imStandard = im_Dialog
    }

    public enum MergeOptions
    {
        moDefault = 0, moNoDialog = 1, moReplaceChecked = 2, moCreate = 4, moDelete = 8, moModify = 16, moUpdate = 32,
        moSourceSideTarget = 64, moTargetSideTarget = 128
    }

    /// <summary>Class kinds of the metamodel's reflection objects.</summary>
    public enum PZReflectionKind { BaseClass_Child_Extended_Attribute_Definition = 0x585CBB0D }

    public enum ClassKind { CK_NULL = 0, CK_XMODEL = 0x186C8AC3, CK_XATTRIBUTE = 0x585CBB0D }

    /// <summary>Attribute type codes reported by MetaAttribute.Type.</summary>
    public enum DataType
    {
        DT_STRING = 0x10000, DT_INTEGER = 0x20000, DT_LONG = 0x30000, DT_BOOLEAN = 0x40000, DT_FLOAT = 0x70000,
        DT_DATE = 0x90000, DT_POINT = 0xE0000, DT_RECT = 0xF0000, DT_PT_LIST = 0x100000, DT_OBJECT = unchecked((int)0x80030000)
    }

    public enum AttributeFlags { AF_CAN_USE_AS_LOV = 0x800 }

    public enum ExtendedAttributeDataType : short
    {
        EAT_BOOL = 0, EAT_COLOR = 1, EAT_DATE = 2, EAT_FILE = 3, EAT_DECIMAL = 4, EAT_NUMERIC = 10, EAT_STRING = 12, EAT_TEXT = 14, EAT_OBJECT = 15
    }

    public enum ExtendedAttributeFlags { EA_READABLE = 1 }

    public enum ExtendedMetaFlags { PRMF_COLLECTION_IS_EXTENSIBLE = 0x10 }
}
