namespace Sybase.Modeling.Data
{
	using System;

	/// <summary>
	/// Selections are addressed only by the string id that CreateSelection returns, and every other
	/// member takes that id.
	/// </summary>
	public interface IPersistentSelectionProvider
	{
		// returns a selectionId identifier
		string CreateSelection(Guid selectionKind);

		// deletes the selectionId object by its selectionId identifier
		void DeleteSelection(string selectionId);
		
		// returns true if selectionId was edited
		bool EditSelection(string selectionId, IScopeDescriptor selectionScopeDescriptor);
		
		// returns the selected selectionScope
		IScope GetSelection(string selectionId, IScope selectionScope = null);
		
		// returns a string representation of the selection
		string GetSelectionAsString(string selectionId);
	}
}
