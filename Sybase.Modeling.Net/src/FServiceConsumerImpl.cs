using System;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Provides the extension methods of <see cref="FServiceConsumer"/>.
	/// </summary>
	public static class FServiceConsumerImpl
	{
		/// <summary>
		/// The consumer answers through IQueryInterface or IServiceProvider, or by implementing the service itself.
		/// </summary>
		public static TService GetService<TService>(this FServiceConsumer @this) where TService : class
		{
			return @this.QueryInterface<TService>();
		}
	}
}
