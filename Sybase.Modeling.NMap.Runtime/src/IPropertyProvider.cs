namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Marks an object whose properties are read and written by name.
	/// </summary>
	public interface IPropertyProvider {
	}
}
