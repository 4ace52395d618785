/*
 * Declares the contract for a diagram element that extends IModelElement: scalar properties with
 * get and set, each paired with a set_X(value, validate) method returning bool, and collections
 * that have only a getter. CommunicationDiagram__1693514888 implements every member declared here,
 * and in that implementation, assigning a property passes validate false and discards the result,
 * while calling set_X with validate true returns the Writer's answer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    public partial interface ICommunicationDiagram : IModelElement {
        // properties
        string ObjectID {
            // The get and set pair lets callers assign ObjectID directly; only set_ObjectID
            // returns a bool, so code that must know whether a write was accepted has to use the
            // method, not the setter.
            get;
            set;
        }
        /// <summary>
        /// The @ prefix marks a verbatim identifier; the parameters are named value and validate,
        /// so a named argument is written as validate: true without the @.
        /// </summary>
        bool set_ObjectID(string @value, bool @validate);

        string Name {
            get;
            set;
        }
        bool set_Name(string @value, bool @validate);

        string Code {
            get;
            set;
        }
        bool set_Code(string @value, bool @validate);

        IModelElement MetaClass {
            get;
            set;
        }
        /// <summary>
        /// Reference-valued members such as MetaClass take and return IModelElement, so an
        /// implementer cannot narrow the type in the signature, and callers cast when they need a
        /// specific element type.
        /// </summary>
        bool set_MetaClass(IModelElement @value, bool @validate);

        IModelElement Parent {
            get;
            set;
        }
        bool set_Parent(IModelElement @value, bool @validate);

        string DisplayName {
            get;
            set;
        }
        bool set_DisplayName(string @value, bool @validate);

        string ObjectType {
            get;
            set;
        }
        bool set_ObjectType(string @value, bool @validate);

        string CreationDate {
            get;
            set;
        }
        bool set_CreationDate(string @value, bool @validate);

        string Creator {
            get;
            set;
        }
        bool set_Creator(string @value, bool @validate);

        string ModificationDate {
            get;
            set;
        }
        bool set_ModificationDate(string @value, bool @validate);

        string Modifier {
            get;
            set;
        }
        bool set_Modifier(string @value, bool @validate);

        string OverallModificationDate {
            get;
            set;
        }
        bool set_OverallModificationDate(string @value, bool @validate);

        string ClassName {
            get;
            set;
        }
        bool set_ClassName(string @value, bool @validate);

        IModelElement Folder {
            get;
            set;
        }
        bool set_Folder(IModelElement @value, bool @validate);

        string ShortDescription {
            get;
            set;
        }
        bool set_ShortDescription(string @value, bool @validate);

        string ClassKind {
            get;
            set;
        }
        bool set_ClassKind(string @value, bool @validate);

        string ObjectLocation {
            get;
            set;
        }
        bool set_ObjectLocation(string @value, bool @validate);

        string UOL {
            get;
            set;
        }
        bool set_UOL(string @value, bool @validate);

        string IconPicture {
            get;
            set;
        }
        bool set_IconPicture(string @value, bool @validate);

        IModelElement Package {
            get;
            set;
        }
        bool set_Package(IModelElement @value, bool @validate);

        string DependenciesText {
            get;
            set;
        }
        bool set_DependenciesText(string @value, bool @validate);

        string KeywordList {
            get;
            set;
        }
        bool set_KeywordList(string @value, bool @validate);

        string Comment {
            get;
            set;
        }
        bool set_Comment(string @value, bool @validate);

        IModelElement GenerationOrigin {
            get;
            set;
        }
        bool set_GenerationOrigin(IModelElement @value, bool @validate);

        string History {
            get;
            set;
        }
        bool set_History(string @value, bool @validate);

        string Stereotype {
            get;
            set;
        }
        bool set_Stereotype(string @value, bool @validate);

        IModelElement StereotypeObject {
            get;
            set;
        }
        bool set_StereotypeObject(IModelElement @value, bool @validate);

        IModelElement Model {
            get;
            set;
        }
        bool set_Model(IModelElement @value, bool @validate);

        bool SetAsDefault {
            get;
            set;
        }
        /// <summary>
        /// For bool members the two bools differ in role: the first parameter is the value to write
        /// and the return is the outcome of the write, not the stored value.
        /// </summary>
        bool set_SetAsDefault(bool @value, bool @validate);

        string FullTitle {
            get;
            set;
        }
        bool set_FullTitle(string @value, bool @validate);

        string SvgGraphic {
            get;
            set;
        }
        bool set_SvgGraphic(string @value, bool @validate);

        string DisplayPreferences {
            get;
            set;
        }
        bool set_DisplayPreferences(string @value, bool @validate);

        Tuple PaperSize {
            get;
            set;
        }
        /// <summary>
        /// Tuple resolves through this file's alias to the NMap runtime type, not System.Tuple, and
        /// an implementation has to use that same type for its PaperSize and PageMargins members to
        /// match these signatures.
        /// </summary>
        bool set_PaperSize(Tuple @value, bool @validate);

        Tuple PageMargins {
            get;
            set;
        }
        bool set_PageMargins(Tuple @value, bool @validate);

        int Scale {
            get;
            set;
        }
        /// <summary>
        /// Int members such as Scale declare no range in the contract; any int is a valid argument
        /// as far as this interface is concerned.
        /// </summary>
        bool set_Scale(int @value, bool @validate);

        int PageOrientation {
            get;
            set;
        }
        bool set_PageOrientation(int @value, bool @validate);

        int PaperSource {
            get;
            set;
        }
        bool set_PaperSource(int @value, bool @validate);

        string Bitmap {
            get;
            set;
        }
        bool set_Bitmap(string @value, bool @validate);

        string HtmlMap {
            get;
            set;
        }
        bool set_HtmlMap(string @value, bool @validate);

        string Flags {
            get;
            set;
        }
        bool set_Flags(string @value, bool @validate);

        string PageFooterTemplate {
            get;
            set;
        }
        bool set_PageFooterTemplate(string @value, bool @validate);

        string PageHeaderTemplate {
            get;
            set;
        }
        bool set_PageHeaderTemplate(string @value, bool @validate);

        string PageNumberTemplate {
            get;
            set;
        }
        bool set_PageNumberTemplate(string @value, bool @validate);

        int PageFormat {
            get;
            set;
        }
        bool set_PageFormat(int @value, bool @validate);

        int SwimlaneHeaderHeight {
            get;
            set;
        }
        bool set_SwimlaneHeaderHeight(int @value, bool @validate);

        string Description {
            get;
            set;
        }
        bool set_Description(string @value, bool @validate);

        string Annotation {
            get;
            set;
        }
        bool set_Annotation(string @value, bool @validate);

        bool Annotated {
            get;
            set;
        }
        bool set_Annotated(bool @value, bool @validate);

        IModelElement SourceReplication {
            get;
            set;
        }
        bool set_SourceReplication(IModelElement @value, bool @validate);

        bool Replica {
            get;
            set;
        }
        bool set_Replica(bool @value, bool @validate);

        string ExtendedAttributesText {
            get;
            set;
        }
        bool set_ExtendedAttributesText(string @value, bool @validate);

        // collections
        ICollection<IModelElement> RelatedTerms {
            // Collection members declare only get, with no set_ method, so an implementation needs
            // no setter for them and the interface gives callers no way to replace a collection.
            get;
        }

        ICollection<IModelElement> RelatedCodeTerms {
            get;
        }

        ICollection<IModelElement> RelatedDiagrams {
            get;
        }

        ICollection<IModelElement> AttachedRequirements {
            get;
        }

        ICollection<IModelElement> RelatedNameTerms {
            get;
        }

        ICollection<IModelElement> ExtendedInverseCollections {
            get;
        }

        ICollection<IModelElement> RelatedObjects {
            get;
        }

        ICollection<IModelElement> ExtendedDependencies {
            get;
        }

        ICollection<IModelElement> ExtendedInfluences {
            get;
        }

        ICollection<IModelElement> DiagramContainers {
            get;
        }

        ICollection<IModelElement> InputLinks {
            get;
        }

        ICollection<IModelElement> OutputLinks {
            get;
        }

        ICollection<IModelElement> DisplayedObjects {
            get;
        }

        ICollection<IModelElement> InteractionActivities {
            get;
        }

        ICollection<IModelElement> OutgoingTraceabilityLinks {
            get;
        }

        ICollection<IModelElement> IncomingTraceabilityLinks {
            get;
        }

        ICollection<IModelElement> TransientGenerationDependencies {
            get;
        }

        ICollection<IModelElement> DiagramSymbols {
            get;
        }

        ICollection<IModelElement> Shortcuts {
            get;
        }

        ICollection<IModelElement> TargetReplications {
            // TargetReplications closes the list of read-only collections; an implementation has
            // to supply a getter for each of them as well as every scalar property and set_ method
            // above.
            get;
        }

    }
}
