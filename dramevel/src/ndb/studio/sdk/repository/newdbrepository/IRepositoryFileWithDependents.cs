/*
 * Describes the content of a main file together with the files it requires. The main file is named
 * by a URI, and each required file can be fetched by package, resource type and name, or all
 * together, as handle-bearing content. References into and out of the file are exposed as
 * ReferenceInfo arrays. The objects it refers to come back as a list of ReferencingObjectDetails.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent"})]
	public interface IRepositoryFileWithDependents
		: global::dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent
		, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent
	{
		global::java.net.URI getMainFileURI();
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getRequiredFileContent(string packageName, global::dramevel.ndb.studio.sdk.@base.ResourceType resourceType, string name);
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IRepositoryFileContentWithHandle;>;")]
		global::java.util.List getRequiredFileContentAll();
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ReferenceInfo[] getIncomingReferences();
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ReferenceInfo[] getOutgoingReferences();
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ReferencingObjectDetails;>;")]
		global::java.util.List getReferencedObjects();
	}
}
