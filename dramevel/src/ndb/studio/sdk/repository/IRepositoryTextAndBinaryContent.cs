/*
 * Exposes one content both as text and as raw bytes.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	public interface IRepositoryTextAndBinaryContent
	{
		string getTextData();
		byte[] getBinaryData();
	}
}
