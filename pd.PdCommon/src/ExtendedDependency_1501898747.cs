/*
 * Exposes one model element of domain class ExtendedDependency as typed properties whose values
 * are held outside the object. Each getter passes the property's name as a string key and a type
 * argument to the inherited Reader. Each setter passes the value through a matching set_ method to
 * the inherited Writer, with validation turned off. Collection properties are read-only and come
 * from Reader.GetCollection. The class declares no fields, so its whole state is whatever Reader
 * and Writer hold for it, and any access throws NotSupportedException when the Reader or Writer it
 * needs is null.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
    /// <summary>
    /// The attribute gives the class the domain name ExtendedDependency and the full name
    /// pd.PdCommon.ExtendedDependency, which differ from the C# class name. IExtendedDependency is
    /// met entirely by forwarding to the inherited Reader and Writer, so no value is cached here.
    /// </summary>
    [DomainClass(Name="ExtendedDependency", FullName="pd.PdCommon.ExtendedDependency")]
    public class ExtendedDependency_1501898747 : AbstractModelElement, IExtendedDependency
    {

        /// <summary>
        /// Read and write both use the key "ObjectID". That string is the only link between this
        /// property and the stored value, so renaming the property without changing the string
        /// keeps the old key, and changing the string alone changes which stored value is used.
        /// </summary>
        public string ObjectID
        {
            get {
                // Reader is checked on every read rather than once, so whether a get works depends
                // on Reader at that moment; a null Reader gives NotSupportedException instead of a
                // default value.
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectID");
                else throw new NotSupportedException();
            }
            set {
                // The plain setter turns validation off, so an assignment cannot report a rejected
                // value; callers that need to know whether Writer accepted it should call
                // set_ObjectID(value, true) instead.
                bool validate = false;
                // The bool result is dropped here; with validate false it would be true anyway
                // whenever Writer is present.
                this.set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Returns whether the write counts as accepted: with validate true it is what
        /// Writer.SetProperty returned, with validate false it is true whatever SetProperty
        /// returned. For example, if SetProperty returns false, set_ObjectID(x, true) gives false
        /// but set_ObjectID(x, false) gives true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // A null Writer throws NotSupportedException before SetProperty is reached, so this
            // method writes nothing in that case.
            if(this.Writer != null) {
                // validate is passed through unchanged, so Writer decides what validation means;
                // this method only decides whether to report the outcome.
                bool passed = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Stored under its own key "Name", separate from Code and ObjectID; this class never
        /// copies one into another, so setting Name leaves the others as Writer has them.
        /// </summary>
        public string Name
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "Name");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_ObjectID: it throws without a Writer and returns SetProperty's
        /// result only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "Name", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Code". Reads and writes go straight through with no trimming or case change here,
        /// so the string comes back exactly as Reader supplies it.
        /// </summary>
        public string Code
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "Code");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }

        public bool set_Code(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "Code", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Reference property: IModelElement is the type argument sent to Reader and Writer, so the
        /// static type is the general element interface and callers must check or cast to a
        /// narrower kind themselves.
        /// </summary>
        public IModelElement MetaClass
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// A null value is passed to Writer unchanged; whether that clears the reference, or is
        /// refused when validate is true, is up to Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Parent". The getter returns whatever element Reader gives; this class does not
        /// check that it is related to this element in any way.
        /// </summary>
        public IModelElement Parent
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Parent");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// ObjectType is a plain string under its own key; it is read from Reader and is not
        /// computed from the C# type of this object.
        /// </summary>
        public string ObjectType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Dates are typed as string here, so this class does no parsing, format check or range
        /// check; any such rule applies only inside Writer and is reported back only when validate
        /// is true.
        /// </summary>
        public string CreationDate
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "CreationDate");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// As with the other set_ methods, a malformed date string passed with validate false still
        /// returns true, because the check result is ignored in that mode.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Creator", a plain string read and written without change in this class.
        /// </summary>
        public string Creator
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "Creator");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }

        public bool set_Creator(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "Creator", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// ModificationDate and OverallModificationDate are separate keys; writing one here does
        /// not update the other.
        /// </summary>
        public string ModificationDate
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ModificationDate");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        public string Modifier
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "Modifier");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "OverallModificationDate", typed string like the other date properties, so no date
        /// arithmetic or comparison happens in this class.
        /// </summary>
        public string OverallModificationDate
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "OverallModificationDate");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// ClassName is stored under its own key and is not derived from the attribute's Name or
        /// from the C# class name.
        /// </summary>
        public string ClassName
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ClassName");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Folder", a reference typed as IModelElement; Reader decides what comes back when
        /// none is set.
        /// </summary>
        public IModelElement Folder
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Folder");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Writer receives the element as given, and the return value follows the validate rule
        /// shared by every set_ method here.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "ShortDescription", a string with no length limit applied in this class.
        /// </summary>
        public string ShortDescription
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ShortDescription");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// ClassKind is a string under its own key, so any set of allowed values is up to Writer
        /// and is reported only when validate is true.
        /// </summary>
        public string ClassKind
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ClassKind");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "ObjectLocation", read and written as a plain string.
        /// </summary>
        public string ObjectLocation
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ObjectLocation");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Read and written under the key "UOL", spelled exactly as the property; changing either
        /// alone breaks the match between them.
        /// </summary>
        public string UOL
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "UOL");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "UOL", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "IconPicture", typed string, so the value passes through as text without being
        /// loaded or checked here.
        /// </summary>
        public string IconPicture
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "IconPicture");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Package", typed IModelElement and held separately from Folder and Parent; this
        /// class sets each only when its own setter is called.
        /// </summary>
        public IModelElement Package
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Package");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// DependenciesText is one string under its own key; this class does not build it from the
        /// collection properties below.
        /// </summary>
        public string DependenciesText
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "DependenciesText");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }

        public bool set_DependenciesText(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// A single string: this class does not split it into keywords or join values back
        /// together.
        /// </summary>
        public string KeywordList
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "KeywordList");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_KeywordList(value, validate);
            }
        }

        public bool set_KeywordList(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "GenerationOrigin", a reference typed IModelElement with no check on what kind of
        /// element it is.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_GenerationOrigin(value, validate);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "History", handled as a plain string.
        /// </summary>
        public string History
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "History");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_History(value, validate);
            }
        }

        public bool set_History(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "History", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Stereotype and StereotypeObject are separate keys with string and IModelElement types;
        /// this class does not keep them in step, so writing one leaves the other as Writer has it.
        /// </summary>
        public string Stereotype
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "Stereotype");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Stereotype(value, validate);
            }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Reference side of the stereotype pair, read with GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_StereotypeObject(value, validate);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "LinkedObject", typed IModelElement; LinkedObjectType below is stored on its own and
        /// is not computed from this value here.
        /// </summary>
        public IModelElement LinkedObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "LinkedObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkedObject(value, validate);
            }
        }

        public bool set_LinkedObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "LinkedObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "SourceObject"; like LinkedObject, its type string SourceObjectType is a separate
        /// key that this class does not fill in.
        /// </summary>
        public IModelElement SourceObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "SourceObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_SourceObject(value, validate);
            }
        }

        public bool set_SourceObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "SourceObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "Model", a reference to an element; compare LinkedModel, which is typed string
        /// instead.
        /// </summary>
        public IModelElement Model
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "Model");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "LinkedObjectType", a string that is neither checked against LinkedObject nor
        /// derived from it in this class.
        /// </summary>
        public string LinkedObjectType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "LinkedObjectType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkedObjectType(value, validate);
            }
        }

        public bool set_LinkedObjectType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "LinkedObjectType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "SourceObjectType", a plain string kept separately from SourceObject.
        /// </summary>
        public string SourceObjectType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "SourceObjectType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_SourceObjectType(value, validate);
            }
        }

        public bool set_SourceObjectType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "SourceObjectType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// LinkedModel and LinkedPackage are strings, unlike Model and Package, which are
        /// IModelElement references; the type argument decides what Reader and Writer are asked
        /// for.
        /// </summary>
        public string LinkedModel
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "LinkedModel");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkedModel(value, validate);
            }
        }

        public bool set_LinkedModel(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "LinkedModel", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "LinkedPackage", handled as a plain string.
        /// </summary>
        public string LinkedPackage
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "LinkedPackage");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkedPackage(value, validate);
            }
        }

        public bool set_LinkedPackage(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "LinkedPackage", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Typed int: GetProperty&lt;int&gt; and SetProperty&lt;int&gt; use a value type, so the
        /// getter cannot return null, and this class checks no range on the number.
        /// </summary>
        public int LinkDirection
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<int>(this, "LinkDirection");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkDirection(value, validate);
            }
        }

        /// <summary>
        /// Any int is forwarded as given; only Writer, with validate true, can turn a value down,
        /// and only then does the caller see false.
        /// </summary>
        public bool set_LinkDirection(int value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<int>(this, "LinkDirection", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "MetaClassStereotype", a string kept separately from MetaClass and from
        /// MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotype(value, validate);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Reference side of the meta class stereotype, read and written as IModelElement under its
        /// own key.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotypeObject(value, validate);
            }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "LinkType", a string passed through without any check on its value.
        /// </summary>
        public string LinkType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "LinkType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_LinkType(value, validate);
            }
        }

        public bool set_LinkType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "LinkType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// InfluentObject and DependentObject are separate keys; setting one here does not touch
        /// the other or their matching type strings.
        /// </summary>
        public IModelElement InfluentObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "InfluentObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_InfluentObject(value, validate);
            }
        }

        public bool set_InfluentObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "InfluentObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "DependentObject", typed IModelElement with the same null and Writer rules as the
        /// other references.
        /// </summary>
        public IModelElement DependentObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "DependentObject");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_DependentObject(value, validate);
            }
        }

        public bool set_DependentObject(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "DependentObject", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "InfluentObjectType", a string not derived from InfluentObject in this class.
        /// </summary>
        public string InfluentObjectType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "InfluentObjectType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_InfluentObjectType(value, validate);
            }
        }

        public bool set_InfluentObjectType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "InfluentObjectType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "DependentObjectType", a string not derived from DependentObject in this class.
        /// </summary>
        public string DependentObjectType
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "DependentObjectType");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_DependentObjectType(value, validate);
            }
        }

        public bool set_DependentObjectType(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "DependentObjectType", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// InfluentModel and InfluentPackage are strings, matching LinkedModel and LinkedPackage
        /// rather than the reference-typed Model and Package.
        /// </summary>
        public string InfluentModel
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "InfluentModel");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_InfluentModel(value, validate);
            }
        }

        public bool set_InfluentModel(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "InfluentModel", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        public string InfluentPackage
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "InfluentPackage");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_InfluentPackage(value, validate);
            }
        }

        public bool set_InfluentPackage(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "InfluentPackage", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// DisplayedStereotype is read from its own key and is not computed here from Stereotype or
        /// MetaClassStereotype.
        /// </summary>
        public string DisplayedStereotype
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "DisplayedStereotype");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_DisplayedStereotype(value, validate);
            }
        }

        public bool set_DisplayedStereotype(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "ExternalDependenciesText", separate from DependenciesText; neither is built from
        /// the other here.
        /// </summary>
        public string ExternalDependenciesText
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ExternalDependenciesText");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ExternalDependenciesText(value, validate);
            }
        }

        public bool set_ExternalDependenciesText(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "SourceReplication", a reference typed IModelElement; Replica below is a separate
        /// bool, and this class does not set it from this value.
        /// </summary>
        public IModelElement SourceReplication
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Typed bool, so the getter yields true or false and never null; the value comes from
        /// Reader under "Replica".
        /// </summary>
        public bool Replica
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<bool>(this, "Replica");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }

        /// <summary>
        /// The argument named value is the stored flag and validate is the separate switch for
        /// reporting; mixing them up writes the wrong flag with no error.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// Key "ExtendedAttributesText", a plain string.
        /// </summary>
        public string ExtendedAttributesText
        {
            get {
                if(this.Reader != null) return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
                else throw new NotSupportedException();
            }
            set {
                bool validate = false;
                this.set_ExtendedAttributesText(value, validate);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if(this.Writer != null) {
                bool passed = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
                 return validate ? passed : true;
            }
            else throw new NotSupportedException();
        }


        /// <summary>
        /// No setter and no set_ method: the collection is only read, and the returned
        /// ICollection&lt;IModelElement&gt; comes straight from Reader, so what adding or removing
        /// items does depends on Reader.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get {
                // GetCollection takes no type argument, unlike GetProperty; Reader is called again
                // on every get, and whether repeated gets return the same instance is up to
                // Reader.
                if(this.Reader != null) return this.Reader.GetCollection(this, "RelatedTerms");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "RelatedCodeTerms", a separate collection from RelatedTerms and RelatedNameTerms;
        /// this class does not merge them.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "RelatedCodeTerms");
                else throw new NotSupportedException();
            }
        }

        public ICollection<IModelElement> RelatedNameTerms
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "RelatedNameTerms");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "ExtendedInverseCollections", read-only here, with NotSupportedException when Reader
        /// is null, like every other property in this class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "ExtendedInverseCollections");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "ExtendedInfluences"; this class keeps no link between this collection and the
        /// single InfluentObject reference.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "ExtendedInfluences");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "DiagramContainers", returned as given by Reader.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "DiagramContainers");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "InputLinks", a read-only collection property.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "InputLinks");
                else throw new NotSupportedException();
            }
        }

        public ICollection<IModelElement> RelatedArtifacts
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "RelatedArtifacts");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Despite its singular name this is a collection under the key "AreaObject"; the key
        /// string must stay exactly as written.
        /// </summary>
        public ICollection<IModelElement> AreaObject
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "AreaObject");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "IncomingTraceabilityLinks", fetched fresh from Reader on each get.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "TransientGenerationDependencies", read-only through this class.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "TransientGenerationDependencies");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "Symbols", a collection of IModelElement values with no type filtering here.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "Symbols");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "Shortcuts", handled like the other collections.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "Shortcuts");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "TargetReplications", a collection kept separately from the single SourceReplication
        /// reference and the Replica flag.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "TargetReplications");
                else throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Key "AnalysisObjects", the last collection; like all the others, it throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get {
                if(this.Reader != null) return this.Reader.GetCollection(this, "AnalysisObjects");
                else throw new NotSupportedException();
            }
        }



    }
}
