/*
 * Declares the read-write property contract for a model category set. It covers identity and
 * naming, creation and modification stamps, extraction version and branch data, and library and
 * family placement. An implementing class has to supply both a getter and a setter for every
 * member here, so no member can be made read-only without changing the contract. Dates are typed
 * as strings, so the interface itself checks no date format.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IModelCategorySet
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string RepositoryID { get; set; }
		/// <summary>
		/// Version and branch identifiers are ints, while RepositoryID above is a string.
		/// </summary>
		int ExtractionVersionID { get; set; }
		int ExtractionBranchID { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ExtractionVersion { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string DependenciesText { get; set; }
		string ExtractionBranchName { get; set; }
		string ExtractionFullVersion { get; set; }
		int ExtractionOriginalID { get; set; }
		string ExtractionDateOriginal { get; set; }
		int ExtractionOriginalBranchID { get; set; }
		string ExtractionDate { get; set; }
		string ExtractionEndDate { get; set; }
		string Comment { get; set; }
		string RepositoryInformation { get; set; }
		string ApplicationVersion { get; set; }
		string UpToDateStatus { get; set; }
		string Filename { get; set; }
		string Family { get; set; }
		string SubFamily { get; set; }
		string LibraryID { get; set; }
		bool HasExtendedMetaClass { get; set; }
		string ExcludedDiagrams { get; set; }
		bool Replica { get; set; }
	}
}
