/*
 * Gives each action kind its own single bit, from 1 up to 0x4000.
 */
using Sybase.Core;
using Sybase.Core.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    public enum PDActinType
    {
        Create = 1,
        Delete = 2,
        Modify = 4,
        MoveTo = 0x20,
        MoveToEx = 0x80,
        Insert = 0x100,
        Remove = 0x200,
        Conflict = 0x4000
    }

}
