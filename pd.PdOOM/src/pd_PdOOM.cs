namespace pd.PdOOM
{
	/// <summary>
	/// Contract for an association mapping. Every member is a plain read/write property, so the
	/// interface checks no values and ties no member to another. Keeping one field consistent with
	/// a related field is left to the implementer.
	/// </summary>
	public interface IAssociationMapping
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		/// <summary>
		/// Dates here are strings, not DateTime, so the interface does no parsing or range checks.
		/// Callers that compare or sort these values must agree on a text format themselves.
		/// </summary>
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Preview {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		string SelectStatement {get;set;}
		string InsertStatement {get;set;}
		string UpdateStatement {get;set;}
		string DeleteStatement {get;set;}
		/// <summary>
		/// The A and B statements come in pairs for select, insert and delete. There is no UpdateA
		/// or UpdateB, so code that loops over the pairs should not expect an update entry.
		/// </summary>
		string SelectA {get;set;}
		string InsertA {get;set;}
		string DeleteA {get;set;}
		string SelectB {get;set;}
		string InsertB {get;set;}
		string DeleteB {get;set;}
		/// <summary>
		/// Reversible is a separate flag from the statement strings. Setting it changes none of
		/// them, and clearing a statement does not reset it.
		/// </summary>
		bool Reversible {get;set;}
		string Expression {get;set;}
		string Criteria {get;set;}
		string MappedTo {get;set;}
		string StructureFeatureName {get;set;}
		string BehaviouralFeatureName {get;set;}
		string DestinationPath {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		/// <summary>
		/// Annotated and Annotation are independent setters, so one can be true while the other is
		/// empty. Callers that need both to agree must set both.
		/// </summary>
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for an association symbol. Unlike the model objects, it has no ObjectID, Creator or
	/// Modifier. Code that reads those members from any object must check which interface it holds.
	/// </summary>
	public interface IAssociationSymbol
	{
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		/// <summary>
		/// Source, center and destination text widths are separate ints with no declared range.
		/// Nothing here keeps them within Width.
		/// </summary>
		int CenterTextWidth {get;set;}
		int SourceTextWidth {get;set;}
		int DestinationTextWidth {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		bool Shadow {get;set;}
		int CornerStyle {get;set;}
		int ArrowStyle {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		/// <summary>
		/// Colors are plain ints with no conversion defined here. Both the writer and the reader
		/// must use the same encoding.
		/// </summary>
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int ShadowColor {get;set;}
		string FontList {get;set;}
		int AutomaticRoutingState {get;set;}
		bool IsAutomaticRoutingSupported {get;set;}
		string SymbolContent {get;set;}
		string SubSymbolsLayout {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for an attribute. It is the widest of these interfaces and shares most members with
	/// IAttributeValue. Code written against one cannot take the other without an adapter, because
	/// the interfaces are unrelated types.
	/// </summary>
	public interface IAttribute
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		bool Displayed {get;set;}
		string DependenciesText {get;set;}
		string Preview {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		string Unit {get;set;}
		string Format {get;set;}
		/// <summary>
		/// LowValue, HighValue and DefaultValue are strings, so no ordering between them is
		/// enforced. A low bound above the high bound is accepted as is.
		/// </summary>
		string LowValue {get;set;}
		string HighValue {get;set;}
		string DefaultValue {get;set;}
		/// <summary>
		/// Uppercase and Lowercase are two independent flags, and CharacterCase is a third,
		/// int-valued member. None of them is derived from the others here.
		/// </summary>
		bool Uppercase {get;set;}
		bool Lowercase {get;set;}
		bool CannotModify {get;set;}
		string ListOfValues {get;set;}
		string ClientCheckExpression {get;set;}
		string ServerCheckExpression {get;set;}
		string DataType {get;set;}
		bool Mandatory {get;set;}
		bool Complete {get;set;}
		bool NoSpace {get;set;}
		int CharacterCase {get;set;}
		string MetaClassStereotype {get;set;}
		string QualifiedDataType {get;set;}
		string PersistentDataType {get;set;}
		/// <summary>
		/// PersistentLength and PersistentPrecision are ints with no declared range. Zero and
		/// negative values pass through unchanged.
		/// </summary>
		int PersistentLength {get;set;}
		int PersistentPrecision {get;set;}
		string PersistentCode {get;set;}
		bool Multiple {get;set;}
		string InfluenceType {get;set;}
		bool UseQualifiedDataType {get;set;}
		string AllAnnotations {get;set;}
		string Visibility {get;set;}
		string Multiplicity {get;set;}
		string InitialValue {get;set;}
		bool Static {get;set;}
		/// <summary>
		/// Frozen is a string, while similar modifiers such as Static and Derived are bools.
		/// Callers must not treat it as a flag.
		/// </summary>
		string Frozen {get;set;}
		bool Derived {get;set;}
		bool Property {get;set;}
		bool Volatile {get;set;}
		bool Persistent {get;set;}
		string ArraySize {get;set;}
		bool PrimaryIdentifier {get;set;}
		bool Readonly {get;set;}
		string ExtendedSignature {get;set;}
		bool New {get;set;}
		string XMLGenerationMode {get;set;}
		string WSDLDataType {get;set;}
		string DisplayVisibilityMarker {get;set;}
		string DisplayVisibilityKeyword {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for an attribute mapping. It has no Name or Code, only DisplayName, so code that
	/// labels objects by Name must handle this type separately.
	/// </summary>
	public interface IAttributeMapping
	{
		string ObjectID {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Comment {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		string Expression {get;set;}
		string MappedTo {get;set;}
		string Alias {get;set;}
		/// <summary>
		/// Class is an ordinary string property here, not a typed reference.
		/// </summary>
		string Class {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for an attribute value. It carries both Value and DisplayValue, and this interface
	/// keeps no link between them.
	/// </summary>
	public interface IAttributeValue
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		bool Displayed {get;set;}
		string DependenciesText {get;set;}
		string Stereotype {get;set;}
		string Unit {get;set;}
		string Format {get;set;}
		string LowValue {get;set;}
		string HighValue {get;set;}
		string DefaultValue {get;set;}
		bool Uppercase {get;set;}
		bool Lowercase {get;set;}
		bool CannotModify {get;set;}
		string ClientCheckExpression {get;set;}
		string ServerCheckExpression {get;set;}
		string DataType {get;set;}
		string PersistentDataType {get;set;}
		int PersistentLength {get;set;}
		int PersistentPrecision {get;set;}
		string PersistentClassGeneration {get;set;}
		string PersistentCode {get;set;}
		string Multiplicity {get;set;}
		string InitialValue {get;set;}
		bool Static {get;set;}
		bool Derived {get;set;}
		bool Persistent {get;set;}
		bool PrimaryIdentifier {get;set;}
		string Value {get;set;}
		string DisplayValue {get;set;}
		bool Replica {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a check controller. It has only the descriptive members shared by all the types
	/// and no identity or naming members.
	/// </summary>
	public interface ICheckController
	{
		string ObjectType {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a class. The Generic, TypeParameterList and FullyBound members are independent
	/// setters, so a non-generic class can still hold a parameter list.
	/// </summary>
	public interface IClass
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Preview {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		bool Generated {get;set;}
		string PackageOptionsText {get;set;}
		bool Composite {get;set;}
		string MetaClassStereotype {get;set;}
		string QualifiedCode {get;set;}
		string Visibility {get;set;}
		bool Abstract {get;set;}
		bool Final {get;set;}
		string Constraint {get;set;}
		bool ContainsInnerClassifiers {get;set;}
		string PersistentCode {get;set;}
		bool Multiple {get;set;}
		string AllAnnotations {get;set;}
		/// <summary>
		/// Type, Persistence and Cardinality are strings, so any text is accepted. Validating them
		/// is up to the implementer.
		/// </summary>
		string Type {get;set;}
		string Persistence {get;set;}
		string Cardinality {get;set;}
		string Header {get;set;}
		string Footer {get;set;}
		string QualifiedName {get;set;}
		string FullyQualifiedName {get;set;}
		string DisplayedQualifiedName {get;set;}
		/// <summary>
		/// PersistentGenerationMode is an int, while XMLGenerationMode is a string. The two modes
		/// are not interchangeable.
		/// </summary>
		int PersistentGenerationMode {get;set;}
		string NameGeneric {get;set;}
		string CodeGeneric {get;set;}
		string DisplayNameGeneric {get;set;}
		string XMLGenerationMode {get;set;}
		string FullPath {get;set;}
		bool Persistent {get;set;}
		string Imports {get;set;}
		bool PersistentAbstractDataType {get;set;}
		bool UnreferencedComposition {get;set;}
		bool WebService {get;set;}
		string WSDLSchemaDescription {get;set;}
		bool Generic {get;set;}
		string TypeParameterList {get;set;}
		bool FullyBound {get;set;}
		/// <summary>
		/// Level is a plain int with no declared range.
		/// </summary>
		int Level {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool SymbolDisplayed {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a class diagram. Its members match ICommunicationDiagram one for one, but the
	/// two types are unrelated, so shared handling needs separate code or reflection.
	/// </summary>
	public interface IClassDiagram
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		bool SetAsDefault {get;set;}
		string FullTitle {get;set;}
		string SvgGraphic {get;set;}
		string DisplayPreferences {get;set;}
		/// <summary>
		/// Scale, PageOrientation, PaperSource and PageFormat are ints with no declared meaning for
		/// each value.
		/// </summary>
		int Scale {get;set;}
		int PageOrientation {get;set;}
		int PaperSource {get;set;}
		string Bitmap {get;set;}
		string HtmlMap {get;set;}
		string Flags {get;set;}
		string PageFooterTemplate {get;set;}
		string PageHeaderTemplate {get;set;}
		string PageNumberTemplate {get;set;}
		int PageFormat {get;set;}
		int SwimlaneHeaderHeight {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a class mapping. It matches IAssociationMapping except for the A and B
	/// statement pairs.
	/// </summary>
	public interface IClassMapping
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Preview {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		string SelectStatement {get;set;}
		string InsertStatement {get;set;}
		string UpdateStatement {get;set;}
		string DeleteStatement {get;set;}
		bool Reversible {get;set;}
		string Expression {get;set;}
		string Criteria {get;set;}
		string MappedTo {get;set;}
		string StructureFeatureName {get;set;}
		string BehaviouralFeatureName {get;set;}
		string DestinationPath {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a class symbol. Its picture and fill members match ICmpiSymbol. On top of those
	/// it adds IconMode, CompositeView, SymbolContent and SubSymbolsLayout.
	/// </summary>
	public partial interface IClassSymbol
	{
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		int IconMode {get;set;}
		bool Shadow {get;set;}
		bool AutoAdjustToText {get;set;}
		bool CompositeView {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int FillColor {get;set;}
		int ShadowColor {get;set;}
		string FontList {get;set;}
		int BrushStyle {get;set;}
		int GradientFillMode {get;set;}
		int CustomPictureType {get;set;}
		int CustomTextMode {get;set;}
		string BackgroundPictureID {get;set;}
		string CustomPictureID {get;set;}
		string BackgroundPictureFile {get;set;}
		string CustomPictureFile {get;set;}
		int CustomShapeType {get;set;}
		string SubObjects {get;set;}
		int GradientEndColor {get;set;}
		int PictureFillMode {get;set;}
		bool Transparent {get;set;}
		/// <summary>
		/// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent flags, and this
		/// interface enforces no combination of them.
		/// </summary>
		bool KeepAspect {get;set;}
		bool KeepCenter {get;set;}
		bool KeepSize {get;set;}
		bool ManuallyResized {get;set;}
		string SymbolContent {get;set;}
		string SubSymbolsLayout {get;set;}
	}
}

namespace pd.PdOOM
{
	public interface ICmpiSymbol
	{
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		bool Shadow {get;set;}
		bool AutoAdjustToText {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int FillColor {get;set;}
		int ShadowColor {get;set;}
		string FontList {get;set;}
		int BrushStyle {get;set;}
		int GradientFillMode {get;set;}
		int CustomPictureType {get;set;}
		int CustomTextMode {get;set;}
		string BackgroundPictureID {get;set;}
		string CustomPictureID {get;set;}
		string BackgroundPictureFile {get;set;}
		string CustomPictureFile {get;set;}
		int CustomShapeType {get;set;}
		string SubObjects {get;set;}
		int GradientEndColor {get;set;}
		int PictureFillMode {get;set;}
		bool Transparent {get;set;}
		bool KeepAspect {get;set;}
		bool KeepCenter {get;set;}
		bool KeepSize {get;set;}
		bool ManuallyResized {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a collaboration instance link symbol. It has the same members as
	/// IAssociationSymbol.
	/// </summary>
	public interface ICollaborationInstanceLinkSymbol
	{
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		int CenterTextWidth {get;set;}
		int SourceTextWidth {get;set;}
		int DestinationTextWidth {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		bool Shadow {get;set;}
		int CornerStyle {get;set;}
		int ArrowStyle {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int ShadowColor {get;set;}
		string FontList {get;set;}
		int AutomaticRoutingState {get;set;}
		bool IsAutomaticRoutingSupported {get;set;}
		string SymbolContent {get;set;}
		string SubSymbolsLayout {get;set;}
	}
}

namespace pd.PdOOM
{
	public interface ICollaborationMessageSymbol
	{
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		int CenterTextWidth {get;set;}
		int SourceTextWidth {get;set;}
		int DestinationTextWidth {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		/// <summary>
		/// DistanceFromILink and PercentOfLinkLength are what set this symbol apart from the link
		/// symbol. Nothing here limits the percentage to any range.
		/// </summary>
		int DistanceFromILink {get;set;}
		int PercentOfLinkLength {get;set;}
		bool Shadow {get;set;}
		int CornerStyle {get;set;}
		int ArrowStyle {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int ShadowColor {get;set;}
		string FontList {get;set;}
		int AutomaticRoutingState {get;set;}
		bool IsAutomaticRoutingSupported {get;set;}
		string SymbolContent {get;set;}
		string SubSymbolsLayout {get;set;}
	}
}

namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a column mapping. It matches IAttributeMapping, with Table in place of Class.
	/// </summary>
	public interface IColumnMapping
	{
		string ObjectID {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Comment {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		string Expression {get;set;}
		string MappedTo {get;set;}
		string Alias {get;set;}
		string Table {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}

#if false // repeat of ICommunicationDiagram.cs, the built copy, which holds all these members
namespace pd.PdOOM
{
	/// <summary>
	/// Contract for a communication diagram. It has the same members as IClassDiagram.
	/// </summary>
	public interface ICommunicationDiagram
	{
		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		bool SetAsDefault {get;set;}
		string FullTitle {get;set;}
		string SvgGraphic {get;set;}
		string DisplayPreferences {get;set;}
		int Scale {get;set;}
		int PageOrientation {get;set;}
		int PaperSource {get;set;}
		string Bitmap {get;set;}
		string HtmlMap {get;set;}
		string Flags {get;set;}
		string PageFooterTemplate {get;set;}
		string PageHeaderTemplate {get;set;}
		string PageNumberTemplate {get;set;}
		int PageFormat {get;set;}
		int SwimlaneHeaderHeight {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
#endif
