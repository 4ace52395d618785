using Sybase.MileLia.AddIn.ReferenceArchitecture.Common.Launcher;
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    partial class RegenerateRaAction: IMenuItemAction
    {
    }
}
