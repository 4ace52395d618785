/*
 * Declares ObjectBag as a COM interface built on ObjectSet, with an enumerator so managed code can
 * iterate a bag with foreach.
 */
namespace PdCommon
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("640CEAB6-CA07-11D1-80A8-00600870004B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ObjectBag : ObjectSet
    {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler turns the
        /// returned IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
