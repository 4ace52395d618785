/*
 * Declares requestViewModel and getViewModelObject for a resource's view model. Both can throw
 * UnsupportedOperationException or ResourceException.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.resource.@base.exception;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IViewModelSupport
	{
		/// <summary>
		/// VIEW_TYPE holds "view". The __Fields copy below must keep the same value.
		/// </summary>
		public const string VIEW_TYPE = "view";

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getViewModelObject();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		void requestViewModel();

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string VIEW_TYPE = "view";
		}
	}
}
