/*
 * Scope guard for the shell's idle-processing lock: the constructor gets the lock service and
 * turns the lock on, and Dispose turns it off. The static flag lets only the first live instance
 * take the lock, so a nested instance holds no service and does nothing.
 */
using System;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.Services
{
	internal sealed class LockIdleInScope : IDisposable
	{
		private static bool alreadyLocked;

		private IShellPluginIdleLockProcessingService lockService;

		internal LockIdleInScope()
		{
			if (!LockIdleInScope.alreadyLocked)
			{
				// If no service is found, the flag stays false and this instance is inert.
				lockService = ApplicationServiceProvider.QueryInterface<IShellPluginIdleLockProcessingService>();
				if (lockService != null)
				{
					LockIdleInScope.alreadyLocked = true;
					lockService.SetIdleProcessingLock(true);
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		~LockIdleInScope()
		{
            Dispose(false);
            if (lockService != null)
			{
				LockIdleInScope.alreadyLocked = false;
				lockService.SetIdleProcessingLock(false);
				lockService = null;
			}
		}

		private void Dispose(bool disposing)
		{
			if (disposing && lockService != null)
			{
				LockIdleInScope.alreadyLocked = false;
				lockService.SetIdleProcessingLock(false);
				lockService = null;
			}
		}

		static LockIdleInScope()
		{
		}
	}
}
