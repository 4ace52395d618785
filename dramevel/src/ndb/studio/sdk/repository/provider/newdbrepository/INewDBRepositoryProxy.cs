/*
 * Wraps one request and response exchange with the repository over a java.sql.Connection.
 * executeRequest takes a Request and returns a Response. It declares JSON serialization, SQL, JSON
 * parsing and authorization exceptions. setRequest, getResponse and getResponseString give
 * separate access to a request and its response, the response also as a string, and
 * resetConnection takes a new connection.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository
{
	public interface INewDBRepositoryProxy
	{
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response getResponse();
		void setRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request r);
		string getResponseString();
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException", "java.sql.SQLException", "dramevel.ndb.studio.sdk.base.json.JSONParsingException", "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response executeRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request r);
		void resetConnection(global::java.sql.Connection c);
	}
}
