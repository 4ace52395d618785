using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;

namespace Sybase.Core.Windows.Model
{
	/// <summary>
	/// This interface defines the contract for a container 
	/// of properties displayed in a <see cref="PropertyGrid"/>.
	/// </summary>
	public interface IPropertyContainerDefinition : IPropertyPageElementDefinition
	{
		/// <summary>
		/// Gets or sets the caption of the container.
		/// </summary>
		/// <value>The caption of the container.</value>
		string Caption { get; set; }

		/// <summary>
		/// Gets or sets the visibility of the container caption.
		/// </summary>
		/// <value>The captions visibility.</value>
		Visibility CaptionVisibility { get; set; }

		/// <summary>
		/// Gets or sets the layout type of the container.
		/// ScrollViewer, StackPanel, WrapPanel, UniformGrid.
		/// </summary>
		/// <value>
		/// Layout of the container
		/// </value>
		Orientation Orientation { get; set; }

		/// <summary>
		/// Gets the child <see cref="IPropertyPageElementDefinition"/> elements.
		/// </summary>
		/// <value>Child <see cref="IPropertyPageElementDefinition"/> elements.</value>
		IList<IPropertyPageElementDefinition>  Elements { get; }
	}			
}
