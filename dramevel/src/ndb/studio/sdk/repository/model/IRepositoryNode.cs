/*
 * The base of every node in the repository tree. A node has a name, a URI, a unique id, its parent
 * node and the repository it belongs to.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	using URI = java.net.URI;
	
	
	public interface IRepositoryNode
	{		
		string getName();
		
		URI getUri();
		
		IRepositoryNode getParent();
		
		IRepository getRepository();
		
		string getUniqueId();
	}
}
