/*
 * Internal scope view that lists items and item scopes under chosen shortcut handling flags, with
 * a default setting.
 */
namespace Sybase.Modeling.Data.Internal
{
	using System.Collections.Generic;

	public interface IScope
	{
		ShortcutHandlingFlags DefaultShortcutHandlingFlags { get; }

		bool IsContainmentCollection { get; }

		IEnumerable<object> GetItems (Internal.ShortcutHandlingFlags shortcutHandling);

		IEnumerable<Data.IScope> GetItemScopes (Internal.ShortcutHandlingFlags shortcutHandling);
	}
}
