using System.Windows;

namespace Sybase.Core.Windows.Model
{
	/// <summary>
	/// This interface defines the contract for a single named property.
	/// </summary>
	public interface IPropertyElementDefinition : IPropertyPageElementDefinition
	{
		/// <summary>
		/// Gets or sets the name of the simple property.
		/// </summary>
		/// <value>The name of the property.</value>
		string PropertyName { get; set; }

		/// <summary>
		/// Gets or sets the visibility of the label.
		/// </summary>
		/// <value>The labels visibility.</value>
		Visibility LabelVisibility { get; set; }

        /// <summary>
        /// Width given to the value part of this property's row, measured in WPF device-independent
        /// units, like other double sizes in the framework.
        /// </summary>
        double ValueWidth { get; set; }
	}
}
