/*
 * Reads and moves an object's content per IWorkspace. getData returns text, getContent returns
 * file content, and getContentByBulkRead returns content with a handle. moveInactiveFile takes one
 * workspace or two, and the object also reports its own workspace and the workspace of a foreign
 * version.
 */
namespace dramevel.ndb.studio.sdk.repository.capability
{
	using IStatusMessage = global::dramevel.ndb.studio.sdk.@base.IStatusMessage;
	
	using IRepositoryFileContent = global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent;
	using IRepositoryFileContentWithHandle = global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle;
    using global::IKVM.Attributes;
	
	public interface IWorkspaceAware
	{
            IWorkspace getWorkspace();

		/// <summary>
		/// Gets the content for the given workspace.
		/// </summary>
		string getData(IWorkspace iw);


        IRepositoryFileContent getContent(IWorkspace iw);

		IRepositoryFileContentWithHandle getContentByBulkRead(IWorkspace iw);
		
        /// <summary>
        /// Only this overload, which takes an extra int, declares FeatureNotSupportedException.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
        IRepositoryFileContentWithHandle getContentByBulkRead(int i, IWorkspace iw);

		IStatusMessage moveInactiveFile(IWorkspace iw);
		
		IStatusMessage moveInactiveFile(IWorkspace iw1, IWorkspace iw2);
		
        IWorkspace getWorkspaceOfForeignVersion();

	}
}
