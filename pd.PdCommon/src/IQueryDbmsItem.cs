/*
 * Declares the read-write properties of a query DBMS item: identity, a value string, audit stamps,
 * a comment, an item path, a label-or-name string and two integer codes.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface IQueryDbmsItem
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string Value { get; set; }
		string DisplayName { get; set; }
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
		string Comment { get; set; }
		/// <summary>
		/// Type and CallType are bare ints, and the codes they accept are not defined in this
		/// contract.
		/// </summary>
		int Type { get; set; }
		string ItemPath { get; set; }
		string LabelOrName { get; set; }
		int CallType { get; set; }
		bool Replica { get; set; }
	}
}
