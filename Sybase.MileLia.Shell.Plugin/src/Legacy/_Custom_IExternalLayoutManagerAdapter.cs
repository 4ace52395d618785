/*
 * Exposes a layout manager and its menu, toolbar and command-state queries as a COM interface. A
 * command is addressed either by a string ID or by a pair of ints; GetDynamicId returns exactly
 * the two ints that the FromId variants take. The Ex variants also pass in a caption and hand back
 * an updated one with the status.
 */
using PdPlugout;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>
    /// As a ComImport dual interface, member order fixes the vtable layout, so reordering or
    /// inserting members breaks calls into the native object.
    /// </summary>
    [Guid("5E3B5971-5BF4-45DF-BDED-2BCA226A8B07"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Custom_IExternalLayoutManagerAdapter
    {
        [DispId(0x4000070)]
        IPDLayoutManager LayoutManager { get; set; }

        /// <summary>
        /// PreserveSig returns the raw HRESULT instead of throwing, so callers must check the int
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000071)]
        int DoCommand([In, MarshalAs(UnmanagedType.BStr)] string dynamicOrStaticID);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is raised as an exception and the string comes
        /// from the hidden return argument.
        /// </summary>
        [DispId(0x4000072)]
        string EnumerateMenus([In, MarshalAs(UnmanagedType.BStr)] string menu);
        
        [DispId(0x4000073)]
        string EnumerateToolbars([In, MarshalAs(UnmanagedType.BStr)] string imageDirectory);
        
        /// <summary>
        /// The mask is marshalled as a VARIANT.
        /// </summary>
        [DispId(0x4000074)]
        object GetCommandPicture([In, MarshalAs(UnmanagedType.BStr)] string dynamicID, [Out, MarshalAs(UnmanagedType.Struct)] out object mask);
        
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000075)]
        int GetCommandStatus([In, MarshalAs(UnmanagedType.BStr)] string dynamicOrStaticID, [Out] out CommandStatus status);
        
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000076)]
        int GetCommandStatusEx([In, MarshalAs(UnmanagedType.BStr)] string dynamicOrStaticID, [In, MarshalAs(UnmanagedType.BStr)] string OriginalCaption, [Out, MarshalAs(UnmanagedType.BStr)] out string UpdatedCaption, [Out] out CommandStatus status);
        
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000077)]
        int GetDynamicId([In, MarshalAs(UnmanagedType.BStr)] string staticID, [Out] out int cmdId, [Out] out int cmdClssId);
        
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000078)]
        int GetCommandStatusFromId([In] int cmdId, [In] int cmdClassId, [Out] out CommandStatus status);
        
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x4000079)]
        int GetCommandStatusExFromId([In] int cmdId, [In] int cmdClassId, [In, MarshalAs(UnmanagedType.BStr)] string OriginalCaption, [Out, MarshalAs(UnmanagedType.BStr)] out string UpdatedCaption, [Out] out CommandStatus status);
        
        /// <summary>
        /// VariantBool marshals Lock as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(0x4000090), MethodImpl(MethodImplOptions.PreserveSig)]
        int SetIdleProcessingLock([MarshalAs(UnmanagedType.VariantBool)] bool Lock);
    }
}
