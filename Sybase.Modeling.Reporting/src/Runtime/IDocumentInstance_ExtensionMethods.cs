#region usings
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime.Internal;
#endregion


namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// Extension methods for IDocumentInstance
	/// </summary>
	public static class IDocumentInstance_ExtensionMethods
	{
		/// <summary>
		/// Create the Header Instance for each virtual tree.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>The Instance Header for the current document instance.</returns>
		public static IHeaderInstance GetHeader(this IDocumentInstance @this)
		{
			// A new instance is built on every call, so repeated calls do not return the same
			// object.
			var header = @this.VirtualComponent.Header;

			// The header shares the document's data scope. The result is null if the factory
			// produces an instance that does not implement IHeaderInstance.
			return ComponentInstance.Create(header.GetVirtualTree(), @this as ComponentInstance, @this.DataScope) as IHeaderInstance;
		}

		/// <summary>
		/// Creates the Footer Instance for each virtual tree.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>The Instance Footer for the current document instance.</returns>
		public static IFooterInstance GetFooter(this IDocumentInstance @this)
		{
			var footer = @this.VirtualComponent.Footer;

			// Parallels GetHeader: the footer gets a fresh instance on each call, in the
			// document's data scope.
			return ComponentInstance.Create(footer.GetVirtualTree(), @this as ComponentInstance, @this.DataScope) as IFooterInstance;
		}

	}
}
