/*
 * COM interface to the host application: it opens a model file with OpenModelFlags options,
 * reports its registry location, exposes the main window handle as an int, and shows a help topic
 * by numeric id.
 */
using System;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [ComImport]
    [TypeIdentifier]
    [Guid("57C91EA5-68EF-4877-BB3E-757B12ECAE55")]
    public interface IApplication
    {
        [DispId(67108867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseObject OpenModel([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] OpenModelFlags flags = OpenModelFlags.omf_Default);

        string RegistryHome
        {
            [DispId(67108892)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int MainWindowHandle
        {
            [DispId(67174403)]
            get;
        }

        [DispId(67174450)]
        void ShowHelp([In] int helpID);
    }
}
