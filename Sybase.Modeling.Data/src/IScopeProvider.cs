/*
 * Resolves a scope, name or type URL for a scopeable object, and raises events when scopes are
 * added or removed.
 */
namespace Sybase.Modeling.Data
{
	using System;

	public interface IScopeProvider
	{
		event EventHandler ScopeAdded;

		event EventHandler ScopeRemoved;

		IScope GetScope(object scopeable, string scopeString = null, bool askForLoad = false);
		
		string GetScopeName(object scopeable, string scopeString);
		
		string GetScopeTypeURL(object scopeable, string scopeString = null);
	}
}
