/*
 * Declares a COM dual interface from which managed code can read a home directory string and
 * request a progress object. The order and DispIds of its members must match the COM type library.
 */
namespace PdCommon
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("57C91EA5-68EF-4877-BB3E-757B12ECAE55")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IApplication
    {
        
        [DispId(67108891)]
        string HomeDirectory
        {
            [DispId(67108891)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// If inStatusbar is left out it is passed as true. The returned COM interface pointer is
        /// handed back as a BaseObject.
        /// </summary>
        [DispId(67174432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject Progress([In, MarshalAs(UnmanagedType.BStr)] string uniquename, [In] bool inStatusbar = true);
    }
}
