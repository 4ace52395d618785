namespace Sybase.MileLia.Shell
{
	internal static class ComObject_ExtensionMethods
	{
		/// <summary>The object as <typeparamref name="T"/> (a COM object is queried for the interface), else <c>null</c>.</summary>
		internal static T ComAs<T>(this object @this) where T : class
		{
			return @this as T;
		}
	}
}
