/*
 * COM interface for an extended model definition, adding a read-write Code string passed as BSTR;
 * getter and setter share one dispatch id, as COM properties do.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [Guid("186C8AC3-D3DC-11D3-881C-00508B03C75C")]
    [TypeIdentifier]
    public interface ExtendedModelDefinition : GenerationTargetDefinition, IdentifiedObject, BaseObject
    {
        string Code
        {
            [DispId(16777220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(16777220)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
