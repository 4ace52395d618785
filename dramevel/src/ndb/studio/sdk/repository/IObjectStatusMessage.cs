/*
 * A status message that also gives the file URI, which is relative, for the object it concerns.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	using URI = java.net.URI;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.IStatusMessage"})]
	public interface IObjectStatusMessage : global::dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
		URI getRelativeFileURI();
	}
}
