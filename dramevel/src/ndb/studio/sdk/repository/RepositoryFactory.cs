/*
 * Returns a repository for the given input, reusing the one the shared cache manager already holds
 * when there is one. On a miss it builds a NewDBRepository, checks that it may be used and adds it
 * to the cache so later lookups can find it. A cache miss is signalled by
 * ObjectNotFoundInCacheException, which is caught here and never passed to the caller.
 */
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.ndb.studio.sdk.repository
{
	public class RepositoryFactory : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(19)]
		public RepositoryFactory()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 194, 121, 97, 135, 109, 114, 144, 144 })]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" })]
		public static global::dramevel.ndb.studio.sdk.repository.IRepository getRepository(global::dramevel.ndb.studio.sdk.repository.IRepositoryInput input)
		{
			object repository;
			try
			{
				// A cache hit is returned at once, with no authorization check on this path.
				repository = global::dramevel.ndb.studio.sdk.repository.cache.CacheManager.getCacheManager().getRepository(input);
			}
			catch (global::dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				global::dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepository newRepository = new global::dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepository(input);
				// The check runs only when the new object is a Repository. If canUseRepository()
				// returns false, the method throws before caching, so a denied repository is never
				// stored.
				if (newRepository is global::dramevel.ndb.studio.sdk.repository.impl.Repository && !((global::dramevel.ndb.studio.sdk.repository.impl.Repository)(object)newRepository).canUseRepository())
				{
					throw new global::dramevel.ndb.studio.sdk.repository.exception.AuthorizationException(global::dramevel.ndb.studio.sdk.repository.i18n.Messages.NO_REPO_AUTH_ERROR_YMSG);
				}
				// The cache is written only on a miss, after the access check has passed.
				global::dramevel.ndb.studio.sdk.repository.cache.CacheManager.getCacheManager().addRepository(newRepository);
				repository = newRepository;
			}
			return (global::dramevel.ndb.studio.sdk.repository.IRepository)repository;
		}
	}
}
