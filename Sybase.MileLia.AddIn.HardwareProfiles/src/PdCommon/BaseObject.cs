/*
 * COM base interface for model objects, reading a named attribute as a variant; HasAttribute lets
 * callers test a name before reading it.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [TypeIdentifier]
    [Guid("362D41E0-9D82-11D1-8E5D-444553540000")]
    public interface BaseObject
    {
        [DispId(16777264)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Member);

        [DispId(16777298)]
        bool HasAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Member);
    }
}
