/*
 * Declares the read-write properties of a model file descriptor: object identity, audit stamps,
 * and the file location plus model identity it points to.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IModelFileDescriptor
	{
		string ObjectID { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string DependenciesText { get; set; }
		/// <summary>
		/// FileURL, ModelID and ModelClassID are plain strings, and the contract imposes no format
		/// on them.
		/// </summary>
		string FileURL { get; set; }
		string ModelID { get; set; }
		string ModelClassID { get; set; }
		string ModelClassKind { get; set; }
		bool Replica { get; set; }
	}
}
