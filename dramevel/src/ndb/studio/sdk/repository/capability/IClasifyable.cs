/*
 * Exposes the namespace of an object as a string.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	public interface IClasifyable
	{
		string getNamespace();
	}
}
