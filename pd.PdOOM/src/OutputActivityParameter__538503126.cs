/*
 * Presents one output activity parameter of an object model as typed .NET properties, and keeps no
 * fields of its own. Each scalar property reads through Reader.GetProperty and writes through
 * Writer.SetProperty. Each collection property reads through Reader.GetCollection. Every call
 * passes a string key spelled the same as the property name. A property setter forwards to its
 * matching set_ method with validate fixed to false, so the set_ methods are the only way to ask
 * for validation or to get the bool result of a write.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {
   /// <summary>
   /// The attribute sets the domain name and full name explicitly. The numeric suffix on the C#
   /// class name appears in neither value, so renaming the C# class leaves both mapped names
   /// unchanged.
   /// </summary>
   [DomainClass(Name="OutputActivityParameter", FullName="pd.PdOOM.OutputActivityParameter")]
   public class OutputActivityParameter__538503126 : AbstractModelElement, IOutputActivityParameter {
      /// <summary>
      /// Silences the code-analysis naming rule CA1720 for ObjectID only. It is read by static
      /// analysis and has no effect on how the property behaves at run time.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object", Justification="yes")]
      public String ObjectID {
         // The literal "ObjectID" is the only link between this getter and set_ObjectID below, and
         // both must use the same spelling for a read to see a written value. Every property in
         // the class follows the same pattern: the getter and setter repeat one key and one type
         // argument.
         get { return Reader.GetProperty<String>(this, "ObjectID"); }
         // Assigning through the property always passes validate as false and discards the bool
         // returned by set_ObjectID. Callers that want validation, or want to know the outcome of
         // the write, must call set_ObjectID directly.
         set { set_ObjectID(value, false); }
      }
      /// <summary>
      /// Returns the bool from Writer.SetProperty unchanged. For example, set_ObjectID(id, true)
      /// forwards (this, "ObjectID", id, true), while ObjectID = id forwards the same arguments
      /// with false and the result is dropped.
      /// </summary>
      public bool set_ObjectID(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ObjectID", value, validate);
      }

      /// <summary>
      /// Name, Code and DisplayName are stored under three separate keys. Writing one of them here
      /// never updates the others, so this class does not keep them in step.
      /// </summary>
      public String Name {
         get { return Reader.GetProperty<String>(this, "Name"); }
         set { set_Name(value, false); }
      }
      public bool set_Name(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Name", value, validate);
      }

      public String Code {
         get { return Reader.GetProperty<String>(this, "Code"); }
         set { set_Code(value, false); }
      }
      public bool set_Code(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Code", value, validate);
      }

      /// <summary>
      /// MetaClass is typed as IModelElement, so the read and the write both use the IModelElement
      /// type argument. If the property type changed, the type argument in both calls would have to
      /// change with it.
      /// </summary>
      public IModelElement MetaClass {
         get { return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
         set { set_MetaClass(value, false); }
      }
      public bool set_MetaClass(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      }

      /// <summary>
      /// Parent, Folder, Package, Model and the other IModelElement-typed properties hold a
      /// reference to another element under their key. They do not hold a name or a string id.
      /// </summary>
      public IModelElement Parent {
         get { return Reader.GetProperty<IModelElement>(this, "Parent"); }
         set { set_Parent(value, false); }
      }
      public bool set_Parent(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      }

      public String DisplayName {
         get { return Reader.GetProperty<String>(this, "DisplayName"); }
         set { set_DisplayName(value, false); }
      }
      public bool set_DisplayName(String value, bool validate) {
         return Writer.SetProperty<String>(this, "DisplayName", value, validate);
      }

      /// <summary>
      /// ObjectType, ClassName and ClassKind are plain strings. This class does not check their
      /// values against each other or against the type of this object.
      /// </summary>
      public String ObjectType {
         get { return Reader.GetProperty<String>(this, "ObjectType"); }
         set { set_ObjectType(value, false); }
      }
      public bool set_ObjectType(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ObjectType", value, validate);
      }

      /// <summary>
      /// CreationDate, ModificationDate and OverallModificationDate are typed as String. No date
      /// parsing or comparison happens here, so the format is whatever string sits under each key.
      /// </summary>
      public String CreationDate {
         get { return Reader.GetProperty<String>(this, "CreationDate"); }
         set { set_CreationDate(value, false); }
      }
      public bool set_CreationDate(String value, bool validate) {
         return Writer.SetProperty<String>(this, "CreationDate", value, validate);
      }

      public String Creator {
         get { return Reader.GetProperty<String>(this, "Creator"); }
         set { set_Creator(value, false); }
      }
      public bool set_Creator(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Creator", value, validate);
      }

      public String ModificationDate {
         get { return Reader.GetProperty<String>(this, "ModificationDate"); }
         set { set_ModificationDate(value, false); }
      }
      public bool set_ModificationDate(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ModificationDate", value, validate);
      }

      public String Modifier {
         get { return Reader.GetProperty<String>(this, "Modifier"); }
         set { set_Modifier(value, false); }
      }
      public bool set_Modifier(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Modifier", value, validate);
      }

      public String OverallModificationDate {
         get { return Reader.GetProperty<String>(this, "OverallModificationDate"); }
         set { set_OverallModificationDate(value, false); }
      }
      public bool set_OverallModificationDate(String value, bool validate) {
         return Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
      }

      public String ClassName {
         get { return Reader.GetProperty<String>(this, "ClassName"); }
         set { set_ClassName(value, false); }
      }
      public bool set_ClassName(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ClassName", value, validate);
      }

      /// <summary>
      /// Folder and Package are separate keys. Setting one here does not move the element in the
      /// other, so changing the container means writing each key the caller depends on.
      /// </summary>
      public IModelElement Folder {
         get { return Reader.GetProperty<IModelElement>(this, "Folder"); }
         set { set_Folder(value, false); }
      }
      public bool set_Folder(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      }

      public String ShortDescription {
         get { return Reader.GetProperty<String>(this, "ShortDescription"); }
         set { set_ShortDescription(value, false); }
      }
      public bool set_ShortDescription(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ShortDescription", value, validate);
      }

      public String ClassKind {
         get { return Reader.GetProperty<String>(this, "ClassKind"); }
         set { set_ClassKind(value, false); }
      }
      public bool set_ClassKind(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ClassKind", value, validate);
      }

      public String ObjectLocation {
         get { return Reader.GetProperty<String>(this, "ObjectLocation"); }
         set { set_ObjectLocation(value, false); }
      }
      public bool set_ObjectLocation(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
      }

      /// <summary>
      /// UOL carries the same CA1720 suppression as ObjectID. The attribute concerns only this
      /// member and only static analysis.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object", Justification="yes")]
      public String UOL {
         get { return Reader.GetProperty<String>(this, "UOL"); }
         set { set_UOL(value, false); }
      }
      public bool set_UOL(String value, bool validate) {
         return Writer.SetProperty<String>(this, "UOL", value, validate);
      }

      public String IconPicture {
         get { return Reader.GetProperty<String>(this, "IconPicture"); }
         set { set_IconPicture(value, false); }
      }
      public bool set_IconPicture(String value, bool validate) {
         return Writer.SetProperty<String>(this, "IconPicture", value, validate);
      }

      public IModelElement Package {
         get { return Reader.GetProperty<IModelElement>(this, "Package"); }
         set { set_Package(value, false); }
      }
      public bool set_Package(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      }

      /// <summary>
      /// DependenciesText, Preview, KeywordList and ExtendedAttributesText are exposed as writable
      /// strings like the rest. Their setters go through Writer.SetProperty the same way, and
      /// nothing here marks them as read-only.
      /// </summary>
      public String DependenciesText {
         get { return Reader.GetProperty<String>(this, "DependenciesText"); }
         set { set_DependenciesText(value, false); }
      }
      public bool set_DependenciesText(String value, bool validate) {
         return Writer.SetProperty<String>(this, "DependenciesText", value, validate);
      }

      public String Preview {
         get { return Reader.GetProperty<String>(this, "Preview"); }
         set { set_Preview(value, false); }
      }
      public bool set_Preview(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Preview", value, validate);
      }

      public String KeywordList {
         get { return Reader.GetProperty<String>(this, "KeywordList"); }
         set { set_KeywordList(value, false); }
      }
      public bool set_KeywordList(String value, bool validate) {
         return Writer.SetProperty<String>(this, "KeywordList", value, validate);
      }

      public String Comment {
         get { return Reader.GetProperty<String>(this, "Comment"); }
         set { set_Comment(value, false); }
      }
      public bool set_Comment(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Comment", value, validate);
      }

      /// <summary>
      /// GenerationOrigin and Transformation are independent IModelElement keys. Neither getter
      /// reads the other's key.
      /// </summary>
      public IModelElement GenerationOrigin {
         get { return Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); }
         set { set_GenerationOrigin(value, false); }
      }
      public bool set_GenerationOrigin(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      }

      public String History {
         get { return Reader.GetProperty<String>(this, "History"); }
         set { set_History(value, false); }
      }
      public bool set_History(String value, bool validate) {
         return Writer.SetProperty<String>(this, "History", value, validate);
      }

      /// <summary>
      /// Stereotype holds a string, and StereotypeObject under its own key holds an element
      /// reference. Each setter writes only its own key, so nothing in this class keeps the two in
      /// step.
      /// </summary>
      public String Stereotype {
         get { return Reader.GetProperty<String>(this, "Stereotype"); }
         set { set_Stereotype(value, false); }
      }
      public bool set_Stereotype(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Stereotype", value, validate);
      }

      public IModelElement StereotypeObject {
         get { return Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
         set { set_StereotypeObject(value, false); }
      }
      public bool set_StereotypeObject(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      }

      public IModelElement Model {
         get { return Reader.GetProperty<IModelElement>(this, "Model"); }
         set { set_Model(value, false); }
      }
      public bool set_Model(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      }

      /// <summary>
      /// DataType, a string, and DataTypeObject, an element, form the same kind of pair as
      /// Stereotype and StereotypeObject. Each is stored and read separately, with no derivation of
      /// one from the other here.
      /// </summary>
      public String DataType {
         get { return Reader.GetProperty<String>(this, "DataType"); }
         set { set_DataType(value, false); }
      }
      public bool set_DataType(String value, bool validate) {
         return Writer.SetProperty<String>(this, "DataType", value, validate);
      }

      /// <summary>
      /// MetaClassStereotype and MetaClassStereotypeObject repeat the string-plus-element pattern
      /// under two more keys. They are unrelated here to the Stereotype pair above them.
      /// </summary>
      public String MetaClassStereotype {
         get { return Reader.GetProperty<String>(this, "MetaClassStereotype"); }
         set { set_MetaClassStereotype(value, false); }
      }
      public bool set_MetaClassStereotype(String value, bool validate) {
         return Writer.SetProperty<String>(this, "MetaClassStereotype", value, validate);
      }

      public IModelElement MetaClassStereotypeObject {
         get { return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
         set { set_MetaClassStereotypeObject(value, false); }
      }
      public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      }

      public IModelElement Transformation {
         get { return Reader.GetProperty<IModelElement>(this, "Transformation"); }
         set { set_Transformation(value, false); }
      }
      public bool set_Transformation(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      }

      public IModelElement DataTypeObject {
         get { return Reader.GetProperty<IModelElement>(this, "DataTypeObject"); }
         set { set_DataTypeObject(value, false); }
      }
      public bool set_DataTypeObject(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
      }

      /// <summary>
      /// States and StateObject are again a string key and an element key written independently.
      /// Assigning States here does not resolve or clear StateObject.
      /// </summary>
      public String States {
         get { return Reader.GetProperty<String>(this, "States"); }
         set { set_States(value, false); }
      }
      public bool set_States(String value, bool validate) {
         return Writer.SetProperty<String>(this, "States", value, validate);
      }

      public IModelElement StateObject {
         get { return Reader.GetProperty<IModelElement>(this, "StateObject"); }
         set { set_StateObject(value, false); }
      }
      public bool set_StateObject(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "StateObject", value, validate);
      }

      /// <summary>
      /// Boolean properties use the Boolean type argument, which is a non-nullable value type. The
      /// getter therefore always hands back true or false, never null.
      /// </summary>
      public Boolean IsInstance {
         get { return Reader.GetProperty<Boolean>(this, "IsInstance"); }
         set { set_IsInstance(value, false); }
      }
      public bool set_IsInstance(Boolean value, bool validate) {
         return Writer.SetProperty<Boolean>(this, "IsInstance", value, validate);
      }

      public String Description {
         get { return Reader.GetProperty<String>(this, "Description"); }
         set { set_Description(value, false); }
      }
      public bool set_Description(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Description", value, validate);
      }

      public String Annotation {
         get { return Reader.GetProperty<String>(this, "Annotation"); }
         set { set_Annotation(value, false); }
      }
      public bool set_Annotation(String value, bool validate) {
         return Writer.SetProperty<String>(this, "Annotation", value, validate);
      }

      /// <summary>
      /// Annotation and Annotated are separate keys. Setting Annotation here does not change
      /// Annotated, and setting Annotated does not change Annotation.
      /// </summary>
      public Boolean Annotated {
         get { return Reader.GetProperty<Boolean>(this, "Annotated"); }
         set { set_Annotated(value, false); }
      }
      public bool set_Annotated(Boolean value, bool validate) {
         return Writer.SetProperty<Boolean>(this, "Annotated", value, validate);
      }

      public IModelElement SourceReplication {
         get { return Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
         set { set_SourceReplication(value, false); }
      }
      public bool set_SourceReplication(IModelElement value, bool validate) {
         return Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      }

      /// <summary>
      /// Replica and SourceReplication are likewise separate keys. Setting Replica to false does
      /// not clear SourceReplication in this class.
      /// </summary>
      public Boolean Replica {
         get { return Reader.GetProperty<Boolean>(this, "Replica"); }
         set { set_Replica(value, false); }
      }
      public bool set_Replica(Boolean value, bool validate) {
         return Writer.SetProperty<Boolean>(this, "Replica", value, validate);
      }

      public String ExtendedAttributesText {
         get { return Reader.GetProperty<String>(this, "ExtendedAttributesText"); }
         set { set_ExtendedAttributesText(value, false); }
      }
      public bool set_ExtendedAttributesText(String value, bool validate) {
         return Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
      }

      /// <summary>
      /// Collection properties have no setter and no set_ method. Each getter call asks
      /// Reader.GetCollection for the collection under its key, and Writer is never involved for
      /// these members in this class.
      /// </summary>
      public ICollection<IModelElement> RelatedTerms {
         get { return Reader.GetCollection(this, "RelatedTerms"); }
      }

      public ICollection<IModelElement> RelatedCodeTerms {
         get { return Reader.GetCollection(this, "RelatedCodeTerms"); }
      }

      /// <summary>
      /// AttachedRules and AttachedRequirements come from two keys. Their getters share no logic
      /// beyond the call to Reader.GetCollection.
      /// </summary>
      public ICollection<IModelElement> AttachedRules {
         get { return Reader.GetCollection(this, "AttachedRules"); }
      }

      public ICollection<IModelElement> RelatedDiagrams {
         get { return Reader.GetCollection(this, "RelatedDiagrams"); }
      }

      public ICollection<IModelElement> AttachedRequirements {
         get { return Reader.GetCollection(this, "AttachedRequirements"); }
      }

      public ICollection<IModelElement> RelatedNameTerms {
         get { return Reader.GetCollection(this, "RelatedNameTerms"); }
      }

      public ICollection<IModelElement> ExtendedInverseCollections {
         get { return Reader.GetCollection(this, "ExtendedInverseCollections"); }
      }

      public ICollection<IModelElement> ObjectsInRelatedDiagrams {
         get { return Reader.GetCollection(this, "ObjectsInRelatedDiagrams"); }
      }

      /// <summary>
      /// ExtendedDependencies and ExtendedInfluences are fetched independently under their own
      /// keys. Neither is built from the other here.
      /// </summary>
      public ICollection<IModelElement> ExtendedDependencies {
         get { return Reader.GetCollection(this, "ExtendedDependencies"); }
      }

      public ICollection<IModelElement> ExtendedInfluences {
         get { return Reader.GetCollection(this, "ExtendedInfluences"); }
      }

      public ICollection<IModelElement> DiagramContainers {
         get { return Reader.GetCollection(this, "DiagramContainers"); }
      }

      /// <summary>
      /// AllDependencies is a key of its own. It is not assembled here from ExtendedDependencies or
      /// any other collection, so whatever it contains is what Reader returns for that key.
      /// </summary>
      public ICollection<IModelElement> AllDependencies {
         get { return Reader.GetCollection(this, "AllDependencies"); }
      }

      public ICollection<IModelElement> ExternalImportLinks {
         get { return Reader.GetCollection(this, "ExternalImportLinks"); }
      }

      public ICollection<IModelElement> ExternalExportLinks {
         get { return Reader.GetCollection(this, "ExternalExportLinks"); }
      }

      /// <summary>
      /// Each input/output pair here reads only its own key: InputExtendedLinks and
      /// OutputExtendedLinks, and InputLinks and OutputLinks.
      /// </summary>
      public ICollection<IModelElement> InputExtendedLinks {
         get { return Reader.GetCollection(this, "InputExtendedLinks"); }
      }

      public ICollection<IModelElement> OutputExtendedLinks {
         get { return Reader.GetCollection(this, "OutputExtendedLinks"); }
      }

      public ICollection<IModelElement> InputLinks {
         get { return Reader.GetCollection(this, "InputLinks"); }
      }

      public ICollection<IModelElement> OutputLinks {
         get { return Reader.GetCollection(this, "OutputLinks"); }
      }

      public ICollection<IModelElement> RelatedArtifacts {
         get { return Reader.GetCollection(this, "RelatedArtifacts"); }
      }

      public ICollection<IModelElement> InnerMapping {
         get { return Reader.GetCollection(this, "InnerMapping"); }
      }

      public ICollection<IModelElement> Mapping {
         get { return Reader.GetCollection(this, "Mapping"); }
      }

      public ICollection<IModelElement> ObjectNode {
         get { return Reader.GetCollection(this, "ObjectNode"); }
      }

      public ICollection<IModelElement> AttachedActivityParameters {
         get { return Reader.GetCollection(this, "AttachedActivityParameters"); }
      }

      /// <summary>
      /// ExternalImportExportLinks has its own key and is not combined here from
      /// ExternalImportLinks and ExternalExportLinks. A caller wanting both directions can use this
      /// key or read the two separate ones.
      /// </summary>
      public ICollection<IModelElement> ExternalImportExportLinks {
         get { return Reader.GetCollection(this, "ExternalImportExportLinks"); }
      }

      /// <summary>
      /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under distinct keys.
      /// Swapping the two strings would silently swap the directions callers see.
      /// </summary>
      public ICollection<IModelElement> OutgoingTraceabilityLinks {
         get { return Reader.GetCollection(this, "OutgoingTraceabilityLinks"); }
      }

      public ICollection<IModelElement> IncomingTraceabilityLinks {
         get { return Reader.GetCollection(this, "IncomingTraceabilityLinks"); }
      }

      public ICollection<IModelElement> TransientGenerationDependencies {
         get { return Reader.GetCollection(this, "TransientGenerationDependencies"); }
      }

      /// <summary>
      /// Symbols, LinkShortcuts and Shortcuts each use their own key. The getter names and key
      /// strings match exactly, as they do for every member above.
      /// </summary>
      public ICollection<IModelElement> Symbols {
         get { return Reader.GetCollection(this, "Symbols"); }
      }

      public ICollection<IModelElement> LinkShortcuts {
         get { return Reader.GetCollection(this, "LinkShortcuts"); }
      }

      public ICollection<IModelElement> Shortcuts {
         get { return Reader.GetCollection(this, "Shortcuts"); }
      }

      public ICollection<IModelElement> TargetReplications {
         get { return Reader.GetCollection(this, "TargetReplications"); }
      }

      /// <summary>
      /// AnalysisObjects is the last collection. A new collection property needs a getter whose
      /// literal key matches the one Reader uses, because a misspelled key is not caught at compile
      /// time.
      /// </summary>
      public ICollection<IModelElement> AnalysisObjects {
         get { return Reader.GetCollection(this, "AnalysisObjects"); }
      }

   }
}
