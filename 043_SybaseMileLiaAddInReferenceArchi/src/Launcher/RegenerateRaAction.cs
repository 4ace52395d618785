using Sybase.MileLia.Shell.AddIn.Launcher;
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    partial class RegenerateRaAction: IMenuItemAction
    {
    }
}
