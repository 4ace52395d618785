/*
 * COM interface for named model objects: model returns the containing model as a BaseObject, and
 * SetNameAndCode sets both strings in one call, enforcing uniqueness by default.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [Guid("4F87C706-251E-11D1-83D9-444553540000")]
    [TypeIdentifier]
    public interface NamedObject : ExtensibleObject, IdentifiedObject, BaseObject
    {
        BaseObject model
        {
            [DispId(33554472)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(16777392)]
        bool SetNameAndCode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string Code, [In] bool EnforceUniqueness = true);
    }
}
