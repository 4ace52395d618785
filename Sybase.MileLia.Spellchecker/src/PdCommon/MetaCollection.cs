/*
 * Declares a COM interface that adds two read-only properties to MetaMember: a public name and a
 * Composition flag. Managed code reads these values from the underlying COM object.
 */
namespace PdCommon
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("09F59C20-09F6-4C78-B804-69DB6E5B8F36")]
    public interface MetaCollection : MetaMember
    {
        /// <summary>
        /// The BSTR is converted to a managed string when the getter returns.
        /// </summary>
        [DispId(16777219)]
        string PublicName
        {
            [DispId(16777219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(67113994)]
        bool Composition
        {
            [DispId(67113994)]
            get;
        }
    }
}
