/*
 * Combinable ushort flags for shortcut handling; the Remove and Resolve names alias earlier bits,
 * and Default equals None.
 */
namespace Sybase.Modeling.Data.Internal
{
	using System;

	[Flags]
	public enum ShortcutHandlingFlags : ushort
	{
		None = 0x00,
		Skip = 0x01,
		SkipUnresolved = 0x02,
		AutoResolve = 0x04,
		RemoveShortcuts = Skip,
		RemoveUnresolvedShortcuts = SkipUnresolved,
		ResolveShortcuts = AutoResolve,
		NoMultiplicityChecks = 0x08, HandleInnerShortcuts = 0x10, Default = None
	}
}
