/*
 * Exposes one shared instance of this assembly's ExternalProxyAssembly-marked class as the access
 * point for Garmeno meta information.
 */
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
	#region __ProxyAssembly
	/// <summary>
	/// Provides single point access to Garmeno meta information.
	/// </summary>

	[ExternalProxyAssembly()]
	public class __ProxyAssembly : ExternalProxyAssemblyBase
	{

	#region Constructors
		/// <summary>
		/// Private, so outside code uses Instance instead of constructing another.
		/// </summary>
		private __ProxyAssembly()
		{
		}
	#endregion

	#region Public Properties
		/// <summary>
		/// Created once during static initialization; readonly prevents reassignment.
		/// </summary>
		public static readonly __ProxyAssembly Instance = new __ProxyAssembly();
	#endregion

	}
	#endregion

}
