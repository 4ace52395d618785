/*
 * COM interface for a model folder, whose GetCollectionByKind hands back, through its out
 * parameter, the folder's objects of one kind.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [TypeIdentifier]
    [Guid("4F87C700-251E-11D1-83D9-444553540000")]
    public interface BaseFolder : NamedObject, ExtensibleObject, IdentifiedObject, BaseObject
    {
        [DispId(16777267)]
        void GetCollectionByKind([In] int kind, [MarshalAs(UnmanagedType.Interface)] out ObjectBag Collection, [In] bool CompositionOnly = true);
    }
}
