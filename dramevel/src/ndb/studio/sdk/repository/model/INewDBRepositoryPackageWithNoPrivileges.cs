namespace dramevel.ndb.studio.sdk.repository.model
{
	/// <summary>
	/// A package the user may list but not read: its settings are empty and it is never refreshed.
	/// </summary>
	public interface INewDBRepositoryPackageWithNoPrivileges : dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryPackage
	{
	}
}
