/*
 * Presents one model element of the domain class ResourceFlow as typed C# properties whose values
 * are held outside this class, since it declares no fields of its own. Every getter asks the
 * inherited Reader for a value under a fixed string key, and every setter passes the value to the
 * inherited Writer under the same key. Each writable property has a companion set_ method that
 * takes a validate flag. The property setter calls it with validate false, and the method returns
 * the Writer's result only when validate is true, otherwise true. Sixteen further members are
 * read-only collections fetched through Reader.GetCollection, and any member throws
 * NotSupportedException when the Reader or Writer it needs is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdBPM
{
    /// <summary>
    /// Tags the class with the domain-class name ResourceFlow and its full name, which differ from
    /// the class's own identifier. Code that looks this type up by domain name sees these strings,
    /// not the C# name.
    /// </summary>
    [DomainClass(Name="ResourceFlow", FullName="pd.PdBPM.ResourceFlow")]
    public class ResourceFlow_1094534922 : AbstractModelElement, IResourceFlow
    {
        /// <summary>
        /// Read and write path for the stored value keyed "ObjectID". It sets the pattern repeated
        /// by every scalar property below: check for a null accessor, then forward with a literal
        /// key.
        /// </summary>
        public System.String ObjectID
        {
            get
            {
                // The null check comes before any lookup, so an element without a Reader fails
                // loudly with NotSupportedException rather than returning null or a default that
                // could be mistaken for a stored value.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // The string literal is what selects the stored value. Renaming the C# property
                // leaves it unchanged, while editing this literal would silently read a different
                // stored property.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set
            {
                // A property setter cannot return a value, so it always takes the non-validating
                // path. Callers who need the Writer's verdict must call set_ObjectID with validate
                // true instead.
                bool validate = false;
                // The bool returned here is discarded, so assigning ObjectID never reports failure
                // except through an exception.
                set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Writes "ObjectID" and reports the outcome. For example, set_ObjectID("X", true) returns
        /// whatever Writer.SetProperty returned, while set_ObjectID("X", false) still performs the
        /// write but returns true regardless.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate)
        {
            // Writer is checked separately from Reader, so an element may be readable yet throw
            // here on any write.
            if (Writer == null)
                throw new System.NotSupportedException();
            // The validate flag is passed through unchanged, so the Writer receives the same flag
            // the caller chose.
            var result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
            // Only in validating mode is the Writer's result trusted as the answer.
            if (validate)
                return result;
            // With validate false, the result of SetProperty is ignored and success is always
            // reported.
            return true;
        }
        
        /// <summary>
        /// Stored value keyed "Name", read and written through the same Reader/Writer path as
        /// ObjectID.
        /// </summary>
        public System.String Name
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set
            {
                bool validate = false;
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// set_Name("A", true) yields the Writer's result for key "Name", and set_Name("A", false)
        /// yields true after the write.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Name", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Stored string keyed "Code". This class does not relate it to Name, so assigning one
        /// never changes the other here.
        /// </summary>
        public System.String Code
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_Name, but for key "Code". Only validate true exposes the Writer's
        /// answer.
        /// </summary>
        public bool set_Code(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference-typed property keyed "MetaClass". The getter returns the IModelElement exactly
        /// as the Reader supplies it, with no type check beyond the generic argument.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                // Like every property setter here, this routes through the set_ method with
                // validate false.
                set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// Writes the IModelElement reference under "MetaClass". Null is passed on as-is, because
        /// no null check on value happens in this class.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Parent", typed as the general IModelElement rather than a specific
        /// element type.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        /// <summary>
        /// set_Parent(p, true) returns the Writer's verdict on attaching p under "Parent". With
        /// false it reports true after forwarding.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "DisplayName". It is stored and fetched independently of Name and Code as
        /// far as this class goes.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Writes "DisplayName" through the shared Writer path. The return follows the validate
        /// rule described for set_ObjectID.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ObjectType", fetched through the generic GetProperty with String as the
        /// type argument.
        /// </summary>
        public System.String ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// Writes "ObjectType". Nothing here stops a caller from overwriting it, because write
        /// access depends only on Writer being non-null.
        /// </summary>
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Typed String, so the value keyed "CreationDate" reaches callers unparsed. Any conversion
        /// to a date type must happen in the caller.
        /// </summary>
        public System.String CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// Accepts any string for "CreationDate". No format check happens in this class, so with
        /// validate false a malformed value still yields true.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Creator", read through the same null-guarded Reader call.
        /// </summary>
        public System.String Creator
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Creator");
            }
            set
            {
                bool validate = false;
                set_Creator(value, validate);
            }
        }

        /// <summary>
        /// Writes "Creator". The result follows the validate rule: Writer result when true,
        /// constant true otherwise.
        /// </summary>
        public bool set_Creator(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ModificationDate", also unparsed here like CreationDate.
        /// </summary>
        public System.String ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Writes "ModificationDate" verbatim. Any ordering between this and CreationDate is not
        /// enforced by this class.
        /// </summary>
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Modifier", following the shared getter pattern.
        /// </summary>
        public System.String Modifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Modifier");
            }
            set
            {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }

        /// <summary>
        /// Writes "Modifier". Passing null forwards null to the Writer unchanged.
        /// </summary>
        public bool set_Modifier(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "OverallModificationDate", a separate stored value from ModificationDate
        /// here.
        /// </summary>
        public System.String OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Writes "OverallModificationDate". Neither date setter updates the other in this class.
        /// </summary>
        public bool set_OverallModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ClassName". It is fetched from the Reader rather than derived from the C#
        /// type name or the DomainClass attribute.
        /// </summary>
        public System.String ClassName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// Writes "ClassName". Assigning it does not alter the DomainClass attribute on this class,
        /// which is fixed at compile time.
        /// </summary>
        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Folder", typed as IModelElement.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Folder" reference. set_Folder(f, false) returns true even if the Writer
        /// rejected f.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ShortDescription". It is not linked here to Description or Comment.
        /// </summary>
        public System.String ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShortDescription" through the shared Writer path.
        /// </summary>
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ClassKind", read as stored with no mapping to any enum.
        /// </summary>
        public System.String ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        /// <summary>
        /// Writes "ClassKind". Any string is accepted by this class.
        /// </summary>
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ObjectLocation".
        /// </summary>
        public System.String ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// Writes "ObjectLocation". The boolean result follows the shared validate rule.
        /// </summary>
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "UOL", fetched verbatim from the Reader.
        /// </summary>
        public System.String UOL
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set
            {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Writes "UOL". Only validate true lets the Writer report a rejected value.
        /// </summary>
        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Stored as a string keyed "IconPicture", not as image data, so no decoding happens here.
        /// </summary>
        public System.String IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// Writes the "IconPicture" string unchanged.
        /// </summary>
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Package", typed IModelElement.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Package" reference. With validate true the caller learns whether the Writer
        /// accepted it.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "DependenciesText". It is read independently of any collection below, so
        /// this class does not keep the two consistent.
        /// </summary>
        public System.String DependenciesText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }

        /// <summary>
        /// Writes "DependenciesText" as plain text.
        /// </summary>
        public bool set_DependenciesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Held as a single string keyed "KeywordList". Any splitting into separate keywords is
        /// left to callers.
        /// </summary>
        public System.String KeywordList
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "KeywordList");
            }
            set
            {
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }

        /// <summary>
        /// Writes the whole "KeywordList" string at once. There is no per-keyword add or remove
        /// here.
        /// </summary>
        public bool set_KeywordList(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Comment", read through the shared null-guarded path.
        /// </summary>
        public System.String Comment
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Comment");
            }
            set
            {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

        /// <summary>
        /// Writes "Comment". The result follows the shared validate rule.
        /// </summary>
        public bool set_Comment(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "GenerationOrigin", typed IModelElement.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }

        /// <summary>
        /// Writes the "GenerationOrigin" reference, null included, as given.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "History", returned as one value.
        /// </summary>
        public System.String History
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "History");
            }
            set
            {
                bool validate = false;
                set_History(value, validate);
            }
        }

        /// <summary>
        /// Writes "History" wholesale. This class does not append to it.
        /// </summary>
        public bool set_History(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "History", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Stereotype". It is stored separately from StereotypeObject, and nothing
        /// here keeps the two in step.
        /// </summary>
        public System.String Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set
            {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }

        /// <summary>
        /// Writes only the "Stereotype" string. StereotypeObject is left as it was unless the
        /// Writer changes it.
        /// </summary>
        public bool set_Stereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "StereotypeObject", the object-typed counterpart read separately from
        /// Stereotype.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }

        /// <summary>
        /// Writes "StereotypeObject". Setting it through this class does not set the Stereotype
        /// string.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Resource", typed IModelElement.
        /// </summary>
        public IModelElement Resource
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Resource");
            }
            set
            {
                bool validate = false;
                set_Resource(value, validate);
            }
        }

        /// <summary>
        /// Writes "Resource". For example, set_Resource(r, true) returns the Writer's result, and
        /// set_Resource(r, false) returns true.
        /// </summary>
        public bool set_Resource(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Resource", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Process", typed IModelElement.
        /// </summary>
        public IModelElement Process
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Process");
            }
            set
            {
                bool validate = false;
                set_Process(value, validate);
            }
        }

        /// <summary>
        /// Writes "Process" through the Writer. The accessor must be non-null or
        /// NotSupportedException is thrown before any write.
        /// </summary>
        public bool set_Process(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Process", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Model", typed IModelElement.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                set_Model(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Model" reference with the shared validate semantics.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Int32 keyed "LinkDirection". The getter returns whatever integer the Reader holds, and
        /// no mapping to named values exists in this class.
        /// </summary>
        public System.Int32 LinkDirection
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Int32>(this, "LinkDirection");
            }
            set
            {
                bool validate = false;
                set_LinkDirection(value, validate);
            }
        }

        /// <summary>
        /// Any Int32 is forwarded, for example -1 or 42, because this class applies no range check.
        /// With validate false even an out-of-range value yields true.
        /// </summary>
        public bool set_LinkDirection(System.Int32 value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Int32>(this, "LinkDirection", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "MetaClassStereotype", separate from MetaClassStereotypeObject.
        /// </summary>
        public System.String MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }

        /// <summary>
        /// Writes the "MetaClassStereotype" string alone.
        /// </summary>
        public bool set_MetaClassStereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "MetaClassStereotypeObject", the object-typed counterpart to
        /// MetaClassStereotype.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }

        /// <summary>
        /// Writes "MetaClassStereotypeObject" without touching the string form.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "Format", typed IModelElement.
        /// </summary>
        public IModelElement Format
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Format");
            }
            set
            {
                bool validate = false;
                set_Format(value, validate);
            }
        }

        /// <summary>
        /// Writes "Format". Whether UndefinedFormat changes as a result is not handled in this
        /// class.
        /// </summary>
        public bool set_Format(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "Format", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "CreateAccess". It is one of four separate access flags, each read on its
        /// own.
        /// </summary>
        public System.Boolean CreateAccess
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "CreateAccess");
            }
            set
            {
                bool validate = false;
                set_CreateAccess(value, validate);
            }
        }

        /// <summary>
        /// The returned bool reports the write, not the flag. For example, set_CreateAccess(false,
        /// false) returns true.
        /// </summary>
        public bool set_CreateAccess(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "CreateAccess", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "UpdateAccess", stored independently of the CRUD integer as far as this
        /// class goes.
        /// </summary>
        public System.Boolean UpdateAccess
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "UpdateAccess");
            }
            set
            {
                bool validate = false;
                set_UpdateAccess(value, validate);
            }
        }

        /// <summary>
        /// Writes "UpdateAccess". CRUD and DisplayedCrud are not recomputed here.
        /// </summary>
        public bool set_UpdateAccess(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "UpdateAccess", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "DeleteAccess".
        /// </summary>
        public System.Boolean DeleteAccess
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "DeleteAccess");
            }
            set
            {
                bool validate = false;
                set_DeleteAccess(value, validate);
            }
        }

        /// <summary>
        /// Writes "DeleteAccess". The return follows the validate rule, not the flag's value.
        /// </summary>
        public bool set_DeleteAccess(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "DeleteAccess", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "ReadAccess".
        /// </summary>
        public System.Boolean ReadAccess
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "ReadAccess");
            }
            set
            {
                bool validate = false;
                set_ReadAccess(value, validate);
            }
        }

        /// <summary>
        /// Writes "ReadAccess" with the shared validate semantics.
        /// </summary>
        public bool set_ReadAccess(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "ReadAccess", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "UndefinedFormat", read separately from the Format reference.
        /// </summary>
        public System.Boolean UndefinedFormat
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "UndefinedFormat");
            }
            set
            {
                bool validate = false;
                set_UndefinedFormat(value, validate);
            }
        }

        /// <summary>
        /// Writes "UndefinedFormat". This class does not clear Format when the flag is set.
        /// </summary>
        public bool set_UndefinedFormat(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "UndefinedFormat", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Int32 keyed "CRUD", returned as the Reader stores it. No bit or value interpretation is
        /// done here.
        /// </summary>
        public System.Int32 CRUD
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Int32>(this, "CRUD");
            }
            set
            {
                bool validate = false;
                set_CRUD(value, validate);
            }
        }

        /// <summary>
        /// Forwards any integer under "CRUD". The four access flags are written through their own
        /// setters, not derived from this value here.
        /// </summary>
        public bool set_CRUD(System.Int32 value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Int32>(this, "CRUD", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Int32 keyed "TransformationType", with no range or mapping in this class.
        /// </summary>
        public System.Int32 TransformationType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Int32>(this, "TransformationType");
            }
            set
            {
                bool validate = false;
                set_TransformationType(value, validate);
            }
        }

        /// <summary>
        /// Writes "TransformationType". With validate false, set_TransformationType(7, false)
        /// returns true whatever the Writer decided.
        /// </summary>
        public bool set_TransformationType(System.Int32 value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Int32>(this, "TransformationType", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// A single string keyed "DataList". It is separate from the Data collection below and not
        /// kept in step with it by this class.
        /// </summary>
        public System.String DataList
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "DataList");
            }
            set
            {
                bool validate = false;
                set_DataList(value, validate);
            }
        }

        /// <summary>
        /// Writes "DataList" as one string value.
        /// </summary>
        public bool set_DataList(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "DataList", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "FlowType", read verbatim.
        /// </summary>
        public System.String FlowType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "FlowType");
            }
            set
            {
                bool validate = false;
                set_FlowType(value, validate);
            }
        }

        /// <summary>
        /// Writes "FlowType". Any string is accepted by this class.
        /// </summary>
        public bool set_FlowType(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "FlowType", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ConditionAlias". It is one of three condition-related strings fetched
        /// independently.
        /// </summary>
        public System.String ConditionAlias
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ConditionAlias");
            }
            set
            {
                bool validate = false;
                set_ConditionAlias(value, validate);
            }
        }

        /// <summary>
        /// Writes "ConditionAlias". DisplayedCondition is not recomputed here.
        /// </summary>
        public bool set_ConditionAlias(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ConditionAlias", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ConditionExpression", returned unevaluated.
        /// </summary>
        public System.String ConditionExpression
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ConditionExpression");
            }
            set
            {
                bool validate = false;
                set_ConditionExpression(value, validate);
            }
        }

        /// <summary>
        /// Writes "ConditionExpression" as text. No parsing or evaluation happens in this class.
        /// </summary>
        public bool set_ConditionExpression(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ConditionExpression", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "DisplayedCondition", read from the Reader rather than built from the alias
        /// or expression here.
        /// </summary>
        public System.String DisplayedCondition
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "DisplayedCondition");
            }
            set
            {
                bool validate = false;
                set_DisplayedCondition(value, validate);
            }
        }

        /// <summary>
        /// Writes "DisplayedCondition" directly, so it can be set to text unrelated to
        /// ConditionExpression.
        /// </summary>
        public bool set_DisplayedCondition(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "DisplayedCondition", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "DisplayedCrud", fetched as stored rather than formatted from CRUD here.
        /// </summary>
        public System.String DisplayedCrud
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "DisplayedCrud");
            }
            set
            {
                bool validate = false;
                set_DisplayedCrud(value, validate);
            }
        }

        /// <summary>
        /// Writes "DisplayedCrud". The CRUD integer and the access flags are left unchanged by this
        /// call.
        /// </summary>
        public bool set_DisplayedCrud(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "DisplayedCrud", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Description".
        /// </summary>
        public System.String Description
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Description");
            }
            set
            {
                bool validate = false;
                set_Description(value, validate);
            }
        }

        /// <summary>
        /// Writes "Description" with the shared validate semantics.
        /// </summary>
        public bool set_Description(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Description", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "Annotation".
        /// </summary>
        public System.String Annotation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Annotation");
            }
            set
            {
                bool validate = false;
                set_Annotation(value, validate);
            }
        }

        /// <summary>
        /// Writes "Annotation". Null or empty text is passed on unchanged.
        /// </summary>
        public bool set_Annotation(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ExternalDependenciesText", separate from DependenciesText.
        /// </summary>
        public System.String ExternalDependenciesText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ExternalDependenciesText");
            }
            set
            {
                bool validate = false;
                set_ExternalDependenciesText(value, validate);
            }
        }

        /// <summary>
        /// Writes "ExternalDependenciesText" as plain text.
        /// </summary>
        public bool set_ExternalDependenciesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ExternalDependenciesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Reference keyed "SourceReplication", typed IModelElement.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }

        /// <summary>
        /// Writes "SourceReplication". This class does not also set the Replica flag.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// Boolean keyed "Replica", read independently of SourceReplication.
        /// </summary>
        public System.Boolean Replica
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set
            {
                bool validate = false;
                set_Replica(value, validate);
            }
        }

        /// <summary>
        /// Writes "Replica". The result says whether the write was accepted, and only when validate
        /// is true.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
            if (validate)
                return result;
            return true;
        }
        
        /// <summary>
        /// String keyed "ExtendedAttributesText".
        /// </summary>
        public System.String ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
            }
            set
            {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

        /// <summary>
        /// Writes "ExtendedAttributesText", the last scalar property. Like all the others, its
        /// return depends on the validate flag.
        /// </summary>
        public bool set_ExtendedAttributesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            var result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// First of the read-only collections. There is no setter, so the collection reference
        /// cannot be replaced through this class, and each read calls Reader.GetCollection again
        /// under the key "RelatedTerms".
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Unlike the scalar getters, this call has no type argument. The Reader returns
                // the ICollection for the key directly.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }

        /// <summary>
        /// Collection keyed "RelatedCodeTerms", fetched anew on every read.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

        /// <summary>
        /// Collection keyed "AttachedRules", guarded by the same Reader null check.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Collection keyed "RelatedNameTerms".
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// Collection keyed "ExtendedInverseCollections".
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Collection keyed "ExtendedInfluences".
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Collection keyed "DiagramContainers".
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// Collection keyed "Data". It is fetched separately from the DataList string, which this
        /// class does not derive from it.
        /// </summary>
        public ICollection<IModelElement> Data
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Whether two reads return the same collection instance is decided by the Reader,
                // not by this getter.
                return Reader.GetCollection(this, "Data");
            }
        }

        /// <summary>
        /// Collection keyed "InputLinks".
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// Collection keyed "RelatedArtifacts".
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// Collection keyed "IncomingTraceabilityLinks".
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

        /// <summary>
        /// Collection keyed "TransientGenerationDependencies".
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Collection keyed "Symbols".
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// Collection keyed "Shortcuts".
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Collection keyed "TargetReplications". It is read separately from the SourceReplication
        /// reference.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// Last collection, keyed "AnalysisObjects". Like the rest, it throws NotSupportedException
        /// when Reader is null instead of returning an empty collection.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }

    }
}
