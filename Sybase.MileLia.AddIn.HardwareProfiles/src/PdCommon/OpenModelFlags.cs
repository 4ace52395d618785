/*
 * Options for IApplication.OpenModel; each nonzero value is its own bit, and zero is the default.
 */
using System.Runtime.InteropServices;

namespace PdCommon
{
    [TypeIdentifier("a552e368-e3ad-452b-a703-9a2199b008d9", "PdCommon.OpenModelFlags")]
    public enum OpenModelFlags
    {
        omf_Default = 0,
        omf_DontOpenView = 1,
        omf_QueryType = 2,
        omf_NewFileLock = 4,
        omf_Hidden = 8
    }
}
