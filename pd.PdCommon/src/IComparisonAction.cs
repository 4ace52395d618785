/*
 * Declares the seven common descriptor strings plus an integer ActionType, a PropertyName, an
 * integer CollectionTargetPosition, and bools Selected and Conflictual, all read-write.
 */
namespace pd.PdCommon
{
	public interface IComparisonAction
	{
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int ActionType { get; set; }
		string PropertyName { get; set; }
		int CollectionTargetPosition { get; set; }
		bool Selected { get; set; }
		bool Conflictual { get; set; }
	}
}
