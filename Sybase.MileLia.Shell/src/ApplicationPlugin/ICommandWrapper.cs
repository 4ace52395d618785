/*
 * Exposes a WPF command that an implementing object holds and can replace.
 */
using System.Windows.Input;

namespace Sybase.MileLia.Shell.ApplicationPlugin
{
	public interface ICommandWrapper
	{
		ICommand WrappedCommand { get; set; }
	}
}
