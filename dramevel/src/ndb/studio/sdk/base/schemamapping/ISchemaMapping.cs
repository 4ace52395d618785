/*
 * Maps names to a physical schema or to a list of authoring schemas, and exposes the host, port
 * and user along with initialization state.
 */
namespace dramevel.ndb.studio.sdk.@base.schemamapping
{
	
	using List = java.util.List;

	using URI = java.net.URI;
	
	public interface ISchemaMapping
	{
		string getPhysicalSchema(string str);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		List getAuthoringSchemaList(string str);
		
		/// <summary>
		/// This member is obsolete. The host, port and user can also be read one by one below.
		/// </summary>
		[System.Obsolete]
		URI getSystemURI();
		
		string getHost();
		
		int getPort();
		
		string getUser();
		
		bool isInitialized();
		
		void initialize();
		
		bool isSchemaMappingSupported();
	}
}
