/*
 * Callback contract with open and close notifications, each receiving the affected model as an
 * untyped object.
 */
using System;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    public interface IShellInProcWorkspaceEventSink
    {
        void OnOpenModel(Object model_or_report_PdCommon_IdentifiedObject);
        void OnCloseModel(Object model_or_report_PdCommon_IdentifiedObject);
    }
  
}
