/*
 * Declares loading and saving of settings as two parameterless operations with no results.
 */
using Sybase.MileLia.Shell.Commands;
using PdPlugout;
namespace Sybase.MileLia.Shell.Services
{
	public interface ISettingsService
	{
		void LoadSettings();
		void SaveSettings();
	}
}
