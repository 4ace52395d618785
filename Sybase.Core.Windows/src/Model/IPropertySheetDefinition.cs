using System.Collections.Generic;

namespace Sybase.Core.Windows.Model
{
	/// <summary>
	/// This interface defines the contract for a model of a <see cref="PropertyGrid"/>.
	/// </summary>
	public interface IPropertySheetDefinition
	{
		/// <summary>
		/// Gets the child <see cref="IPropertyPageDefinition"/> elements.
		/// </summary>
		/// <value>
		/// The child <see cref="IPropertyPageDefinition"/> elements.
		/// </value>
		IList<IPropertyPageDefinition> Pages { get; }
	}
}
