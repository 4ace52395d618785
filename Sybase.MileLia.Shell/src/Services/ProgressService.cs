/*
 * Supplies the default progress monitor by asking the service provider for the status bar service
 * and casting its default pane. It returns null when that service is missing or when the pane is
 * not a monitor.
 */
using System;
using Sybase.Core.Platform.Shell;
using Sybase.Core;

namespace Sybase.MileLia.Shell.Services
{
	class ProgressService : IProgressService
	{
    IServiceProvider serviceProvider;

    public ProgressService(IServiceProvider serviceProvider)
    {
      this.serviceProvider = serviceProvider;
    }

    #region IProgressService Members

    public IProgressMonitor GetDefaultMonitor()
    {
      IProgressMonitor monitor = null;
      var statusService = serviceProvider.GetService(typeof(IStatusBarService)) as IStatusBarService;
      if (statusService != null)
      {
        monitor = statusService.GetDefaultPane() as IProgressMonitor;
      }

      return monitor;
    }

    #endregion
  }
}
