using System.Windows;

using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.GUI;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.AddIn.HardwareProfiles.View;
using System.IO.Packaging;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    /// <summary>
    /// Menu action for the Import command. No members of its own are shown here.
    /// </summary>
    class ImportHardwareProfilesAction : IMenuItemAction
    {
        public ImportHardwareProfilesAction() { }
    }
}
