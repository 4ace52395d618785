/*
 * Declares the read-write settings of a naming convention: its identity, translation table and
 * script, and the character rules for case, length, allowed characters and replacement character.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface INamingConvention
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Comment { get; set; }
		string TranslationTable { get; set; }
		string Script { get; set; }
		string TransientNamingConventionTranslationTablePath { get; set; }
		string CharacterCase { get; set; }
		/// <summary>
		/// MaxLength is an int with no bound declared, so zero or negative values are not refused
		/// at this level.
		/// </summary>
		int MaxLength { get; set; }
		bool AllCharactersValid { get; set; }
		string ValidCharacters { get; set; }
		string InvalidCharacters { get; set; }
		bool NoAccentAllowed { get; set; }
		string DefaultCharacter { get; set; }
	}
}
