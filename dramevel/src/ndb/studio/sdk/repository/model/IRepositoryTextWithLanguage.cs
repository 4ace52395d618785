/*
 * A repository text that also carries a language as a string.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryText"})]
	public interface IRepositoryTextWithLanguage : IRepositoryText
	{
		string getLanguage();
		
		void setLanguage(string str);
	}
}
