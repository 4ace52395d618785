namespace Sybase.Core.Windows.Model
{
	/// <summary>
	/// This interface defines the contract for a single page within a <see cref="PropertyGrid"/>.
	/// </summary>
	public interface IPropertyPageDefinition
	{
		/// <summary>
		/// Gets or sets the name of the page category. Currently supported values
        /// are <see cref="PropertyGrid.CategorizedView"/> and 
        /// <see cref="PropertyGrid.AlphabeticalView"/>. Defaults the alphabetical
        /// grid, which ignores the category name.
		/// </summary>
		/// <value>The category name.</value>
		string CategoryName { get; set; }

		/// <summary>
		/// Gets or sets the root container content of this page.
		/// </summary>
		/// <value>Page content.</value>
		IPropertyPageElementDefinition Content { get; set; }
	}
}
