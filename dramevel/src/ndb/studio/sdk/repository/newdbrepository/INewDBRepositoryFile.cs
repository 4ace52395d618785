/*
 * Declares the contract for one file in the new-database repository. It joins the generic node,
 * resource and file views with versioning, workspace, tenant, activation and check capabilities.
 * Callers read content either whole through getContent or through the getContentByBulkRead
 * overloads, which return content that carries an integer handle. Writes go through create or
 * update with an IRepositoryFileContent, and validateScriptBasedObjects checks such content before
 * it is stored. create, update and revert report their outcome through an IStatusMessage.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryFile", "dramevel.ndb.studio.sdk.repository.capability.IVersionable", "dramevel.ndb.studio.sdk.repository.capability.ICheckable", "dramevel.ndb.studio.sdk.repository.capability.IActivable", "dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware", "dramevel.ndb.studio.sdk.repository.capability.ITenantAware"})]
	public interface INewDBRepositoryFile
		: dramevel.ndb.studio.sdk.repository.model.IRepositoryNode
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryResource
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryFile
		, dramevel.ndb.studio.sdk.repository.capability.IVersionable
		, dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware
		, dramevel.ndb.studio.sdk.repository.capability.ITenantAware
		, dramevel.ndb.studio.sdk.repository.capability.IActivable
		, dramevel.ndb.studio.sdk.repository.capability.ICheckable
	{
		string getEdit();
		bool isDeleted();
		// The Signature attribute records the Java generic type, so the returned list holds
		// java.net.URI elements for the given RelationType.
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/RelationType;)Ljava/util/List<Ljava/net/URI;>;")]
		global::java.util.List getRelatedObjects(global::dramevel.ndb.studio.sdk.repository.RelationType rt);
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryText getText();
		void setText(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryText irt);
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getContent();
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getContentByBulkRead();
		// This overload takes an ObjectVersion so the caller picks the version to read; the
		// no-argument form leaves that choice to the implementation.
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getContentByBulkRead(global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov);
		// Only the int overload declares FeatureNotSupportedException, so callers using it must be
		// ready for that checked exception.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getContentByBulkRead(int i);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage create(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent irfc);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage update(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent irfc);
		global::dramevel.ndb.studio.sdk.repository.IValidateStatusMessage validateScriptBasedObjects(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent irfc);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage revert();
		bool isBrokenObject();
	}
}
