using System.Windows;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// This class adds some useful methods to the <see cref="IDataObject"/>
	/// interface.
	/// </summary>
	public static class IDataObject_ExtensionMethods
	{
		/// <summary>
		/// Gets the data out of an <see cref="IDataObject"/> without having to
		/// make explicit typecasts.
		/// </summary>
		public static T GetData<T>(this IDataObject @this)
		{
			// A missing format or mismatched type throws on the cast for value types.
			return (T)@this.GetData(typeof(T));
		}
	}
}
