/*
 * A text entry with an id, a type, a maximum length and content, each with its own setter.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	public interface IRepositoryText
	{
		string getTextId();
		
		void setTextId(string str);
		
		string getTextType();
		
		void setTextType(string str);
		
		int getMaxLength();
		
		void setMaxLength(int i);
		
		string getContent();
		
		void setContent(string str);
	}
}
