/*
 * Adds an integer handle to file content; this is the type returned by the bulk reads and the
 * dependent-content lookups in the file and provider interfaces.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent"})]
	public interface IRepositoryFileContentWithHandle
		: global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent
		, global::dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent
	{
		int getHandle();
	}
}
