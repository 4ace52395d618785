using System;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Session operations that also accept a null session: then the action simply runs.
	/// </summary>
	public static class NSession_ExtensionMethods
	{
		public static void SafeRunAction(this NSession @this, Action action, bool withTransaction)
		{
			if (@this != null && withTransaction)
				@this.RunUndoableAction(action);
			else
				action();
		}

		public static void SafeRunUndoableAction(this NSession @this, Action action)
		{
			@this.SafeRunAction(action, true);
		}

		public static bool SafeIsModified(this NSession @this)
		{
			return @this != null && @this.IsModified;
		}

		public static void SafeSetModified(this NSession @this, bool isModified)
		{
			if (@this != null)
				@this.IsModified = isModified;
		}
	}
}
