/*
 * Declares the read-write settings of an object generation command. It holds the menu command
 * name, the source and target object types, kinds and stereotypes, the target model type and
 * language, and the generation flags. Every member has a getter and a setter.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IObjectGenerationCommand
	{
		string ObjectID { get; set; }
		string MenuCommandName { get; set; }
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
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		/// <summary>
		/// The bool switches here are independent and are not tied to each other by the contract.
		/// </summary>
		bool Preserve { get; set; }
		bool GenerationCheckModel { get; set; }
		string ModelLanguagePath { get; set; }
		/// <summary>
		/// Source and target each carry type, kind and stereotype strings, and all of these are set
		/// independently of one another.
		/// </summary>
		string SourceObjectType { get; set; }
		string TargetObjectType { get; set; }
		string TargetModelType { get; set; }
		bool SaveGenerationLink { get; set; }
		bool EnableTransformation { get; set; }
		string ModelLanguage { get; set; }
		string TargetStereotype { get; set; }
		string Extension { get; set; }
		string ExtensionPath { get; set; }
		string SourceStereotype { get; set; }
		string SourceObjectKind { get; set; }
		string TargetObjectKind { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
}
