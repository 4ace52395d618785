namespace Sybase.Core.Windows.Model
{
	/// <summary>
	/// Marks the definition of an element of a property page: a property element or a container.
	/// </summary>
	public interface IPropertyPageElementDefinition
	{
	}
}
