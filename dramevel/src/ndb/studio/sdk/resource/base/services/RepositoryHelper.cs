/*
 * Builds a repository handle from a resource manager input. It returns null when the input has no
 * system URI. Otherwise it wraps the input and its connection provider's workspace in a
 * RepositoryInput and passes that to RepositoryFactory.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.@base.services
{
	using System;
	
	public class RepositoryHelper : global::java.lang.Object
	{
		private static string REPO_USER;
		
		static RepositoryHelper()
		{
			REPO_USER = "IM_REPO_USER";
		}
		
		public RepositoryHelper()
		{
		}
		
		public static dramevel.ndb.studio.sdk.repository.IRepository getRepository(dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput)
		{
			if (resourceManagerInput.getSystemURI() == null)
			{
				return null;
			}
			
			dramevel.ndb.studio.sdk.resource.@base.services.RepositoryInput input = new dramevel.ndb.studio.sdk.resource.@base.services.RepositoryInput(resourceManagerInput, resourceManagerInput.getConnectionProvider().getWorkspace());
			// An AuthorizationException is swallowed here and also ends in null, so the caller
			// cannot tell a refused authorization from a missing system URI.
			try
			{
				return dramevel.ndb.studio.sdk.repository.RepositoryFactory.getRepository(input);
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.AuthorizationException)
			{
			}
			
			return null;
		}
	}
	
}

#pragma warning restore 1591
