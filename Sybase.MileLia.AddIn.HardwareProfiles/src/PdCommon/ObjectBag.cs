/*
 * COM collection of model objects; its dispatch id -4 GetEnumerator is marshalled from an
 * IEnumVARIANT into a .NET IEnumerator, which is what lets foreach walk it.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [Guid("640CEAB6-CA07-11D1-80A8-00600870004B")]
    [TypeIdentifier]
    public interface ObjectBag : ObjectSet, System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
