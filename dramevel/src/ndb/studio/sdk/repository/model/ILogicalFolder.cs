namespace dramevel.ndb.studio.sdk.repository.model
{
	/// <summary>
	/// A folder of the repository tree that is not a package of its own (the root, a type folder).
	/// </summary>
	public interface ILogicalFolder : IRepositoryFolder
	{
	}
}
