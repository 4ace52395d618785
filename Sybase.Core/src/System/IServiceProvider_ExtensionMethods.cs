namespace System
{
	public static class IServiceProvider_ExtensionMethods
	{
		/// <summary>
		/// The service registered for TService, or null when there is none.
		/// </summary>
		public static TService GetService<TService>(this IServiceProvider @this)
			where TService : class
		{
			return @this.GetService(typeof(TService)) as TService;
		}
	}
}
