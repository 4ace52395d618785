/*
 * Exposes one operation element of a model as typed C# properties whose values live outside the
 * object. Each scalar getter asks the inherited Reader for a value by a string key, and each
 * setter goes through a matching set_ method that hands the value to the inherited Writer under
 * the same key. Collection properties only read, through Reader.GetCollection. The class keeps no
 * fields, so Reader and Writer must be non-null before the members that use them are touched;
 * otherwise NotSupportedException is thrown. Plain property assignment calls set_ with validate
 * false, so the Writer's answer is dropped; callers who need that answer call set_ with validate
 * true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute gives the domain name Operation and full name pd.PdOOM.Operation; anything
    /// that reads this attribute sees those names rather than the C# class name
    /// Operation__451362824.
    /// </summary>
    [DomainClass(Name="Operation", FullName="pd.PdOOM.Operation")]
    public class Operation__451362824: AbstractModelElement,
        IOperation
    {

        /// <summary>
        /// The getter depends only on Reader and the setter only on Writer. A setup with a Reader
        /// and no Writer can read ObjectID but throws on assignment; the reverse setup can write
        /// but not read.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // This guard runs before any lookup, so a missing Reader gives
                // NotSupportedException instead of null or a default. A null result from this
                // getter therefore comes from the Reader itself, not from this class.
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                // The literal key, not the C# property name, decides what the Reader is asked for.
                // Renaming the property leaves the lookup unchanged, while editing the literal
                // changes which stored value is read.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Passes validate as false and discards the result, so a plain assignment can
                // never report a rejected value; call set_ObjectID(value, true) to see the
                // Writer's answer.
                set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectID through the Writer and returns a flag whose meaning depends on validate:
        /// it is the Writer's verdict when validate is true and a constant true otherwise.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The Writer check comes before anything else, so with no Writer nothing is written
            // and NotSupportedException is thrown whichever value validate has.
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            // The validate flag is forwarded unchanged, so the Writer decides what validating
            // means; this method only decides whether to pass the Writer's answer back.
            bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Worked case: if SetProperty returns false, set_ObjectID(v, true) returns false, but
            // set_ObjectID(v, false) returns true, because the false branch ignores result.
            if (validate)
            {
                return result;
            }
            else
            {
                // True here only means the Writer was reached and did not throw; it says nothing
                // about whether the Writer accepted the value.
                return true;
            }
        }

        /// <summary>
        /// Keyed string under Name. A null or empty name comes back exactly as the Reader returns
        /// it; this class applies no check or trimming.
        /// </summary>
        public string Name
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Because the setter uses validate false, assigning Name and calling
                // set_Name(value, false) behave the same, and neither can reveal a refusal.
                set_Name(value, false);
            }
        }

        /// <summary>
        /// Example: with a Writer that answers false, set_Name("x", true) returns false and
        /// set_Name("x", false) returns true; in both cases SetProperty is called once with "x".
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under the key Code. Its type is plain string, so no format, length or uniqueness
        /// rule is enforced in this class; any such rule can only come from the Writer when
        /// validation is requested.
        /// </summary>
        public string Code
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                set_Code(value, false);
            }
        }

        /// <summary>
        /// Writes Code. The Writer call happens in both validate modes, so the value is always
        /// offered to the Writer even when the caller ignores the result.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The first property typed IModelElement: the Reader is asked with that generic argument,
        /// so the value comes back as an element reference rather than text, and it is null
        /// whenever the Reader yields null.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Writes the MetaClass reference. A null value is forwarded to the Writer as is, because
        /// this method checks only the Writer, never the value.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Parent. Each read calls the Reader again, so holding the result
        /// does not track later changes made through set_Parent.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                set_Parent(value, false);
            }
        }

        /// <summary>
        /// The getter and this method both use the literal Parent. If the two literals ever
        /// differed, writes and reads would address different stored values, so any edit must
        /// change both.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// DisplayName has its own key, separate from Name; this class derives neither from the
        /// other, so updating Name does not touch DisplayName here.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Writes DisplayName and nothing else; every set_ method in this class writes exactly one
        /// key, so related values must be set one by one.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under ObjectType. The C# class name is not consulted, so the value is whatever
        /// the Reader holds for this key.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectType under the key the getter reads, with the same Writer check and the
        /// same validate handling as every other set_ method.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Typed string, not DateTime: the Reader is asked for GetProperty&lt;string&gt;, so no
        /// date parsing, time zone handling or formatting takes place here, and callers must
        /// interpret the text themselves.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Because the parameter is a string, any text, including text that is not a date, reaches
        /// the Writer; only the Writer can reject it, and only a call with validate true would
        /// report that.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Creator is read as a string by key on each access; an absent value is whatever the
        /// Reader returns for a missing key.
        /// </summary>
        public string Creator
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                set_Creator(value, false);
            }
        }

        /// <summary>
        /// Writes Creator. Assigning the property never updates Modifier or any date key, since
        /// this method writes one key only.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Another date-named string. Like CreationDate it is never parsed, and this class never
        /// compares it with CreationDate or OverallModificationDate.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Nothing in this class updates ModificationDate when other setters run; each set_ method
        /// touches only its own key.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Modifier is a string read by key, independent of Creator; the two keys are never linked
        /// here.
        /// </summary>
        public string Modifier
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                set_Modifier(value, false);
            }
        }

        /// <summary>
        /// Writes Modifier; with validate false the return value is true even if the Writer refused
        /// the text.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Uses its own key, separate from ModificationDate; neither getter reads the other's key,
        /// so the two values can disagree.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writes OverallModificationDate. Since the value is text, a caller setting it to an
        /// earlier date than ModificationDate meets no check in this class.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ClassName is a string read by key; it is not taken from the C# type of this object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                set_ClassName(value, false);
            }
        }

        /// <summary>
        /// Writes ClassName; the same Writer null check and validate rule apply as for the other
        /// string setters.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Folder, fetched with GetProperty&lt;IModelElement&gt;; a null
        /// result is passed straight to the caller.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                set_Folder(value, false);
            }
        }

        /// <summary>
        /// Writes the Folder reference. Passing null is allowed by this method and handed to the
        /// Writer as is.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ShortDescription has its own string key, separate from Description; this class never
        /// builds one from the other.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }

        /// <summary>
        /// Writes ShortDescription. No length limit applies here; any limit is the Writer's and is
        /// only reported back when validate is true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ClassKind is text, not an enum, so any string the Reader holds is returned unchanged.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                set_ClassKind(value, false);
            }
        }

        /// <summary>
        /// Writes ClassKind. An unknown kind string is not rejected by this method.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ObjectLocation is a string read by key on each access.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectLocation under the same key the getter reads.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Keyed string under UOL; like the other strings it is returned exactly as the Reader
        /// gives it.
        /// </summary>
        public string UOL
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                set_UOL(value, false);
            }
        }

        /// <summary>
        /// Writes UOL. With validate false the Writer's verdict is lost, so the caller cannot tell
        /// from the return value whether the value was taken.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// IconPicture is typed string, so whatever the Reader holds under this key is returned as
        /// text; no image object is built here.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                set_IconPicture(value, false);
            }
        }

        /// <summary>
        /// Writes IconPicture text; no conversion takes place before the Writer call.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Package, separate from Folder and Parent; this class does not
        /// relate the three.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                set_Package(value, false);
            }
        }

        /// <summary>
        /// Writes the Package reference only; Parent and Folder are left as they are.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The first bool property: GetProperty&lt;bool&gt; yields a value type, so this getter
        /// cannot return null, and what it returns for a missing value is up to the Reader.
        /// </summary>
        public bool Displayed
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Displayed");
            }
            set
            {
                set_Displayed(value, false);
            }
        }

        /// <summary>
        /// Writes Displayed. The bool parameter is boxed into no special form here; the Writer
        /// receives it through SetProperty&lt;bool&gt;.
        /// </summary>
        public bool set_Displayed(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Displayed", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// DependenciesText is a single string, while AllDependencies and ExtendedDependencies
        /// below are collections under other keys; this class never builds the text from them.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                set_DependenciesText(value, false);
            }
        }

        /// <summary>
        /// Writes DependenciesText. Changing it does not alter any dependency collection here.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Preview is a string fetched on each read, with nothing cached.
        /// </summary>
        public string Preview
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                set_Preview(value, false);
            }
        }

        /// <summary>
        /// Writes Preview under its own key and returns true whenever validate is false.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// KeywordList is one string, not a collection, so any list structure inside the text is
        /// neither split nor joined here.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "KeywordList");
            }
            set
            {
                set_KeywordList(value, false);
            }
        }

        /// <summary>
        /// Writes the keyword text as one value; callers must supply it already joined.
        /// </summary>
        public bool set_KeywordList(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Comment is read as a string by key; it has no tie to any C# comment or attribute.
        /// </summary>
        public string Comment
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                set_Comment(value, false);
            }
        }

        /// <summary>
        /// Writes Comment; a null value is forwarded to the Writer unchanged.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under GenerationOrigin, read through GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                set_GenerationOrigin(value, false);
            }
        }

        /// <summary>
        /// Writes GenerationOrigin. No check links it to Transformation or DefaultMapping.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// History is a single string value; this class does not append to it when other values
        /// change.
        /// </summary>
        public string History
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "History");
            }
            set
            {
                set_History(value, false);
            }
        }

        /// <summary>
        /// Writes History by replacing the value under the key, as far as this method is concerned;
        /// it neither reads nor concatenates the previous text.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Stereotype is the text form and StereotypeObject below is the element form; each has its
        /// own key, and this class keeps no link between them.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                set_Stereotype(value, false);
            }
        }

        /// <summary>
        /// Writes the Stereotype text only; StereotypeObject is not touched by this call.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element form of the stereotype, read with GetProperty&lt;IModelElement&gt;; it may
        /// disagree with the Stereotype string, since neither is derived from the other here.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                set_StereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes StereotypeObject only; the Stereotype string is left as it is.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Model. Each read asks the Reader again, so nothing is cached.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                set_Model(value, false);
            }
        }

        /// <summary>
        /// Writes Model through the Writer; the new value is not checked against Parent or Package.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Text form paired with MetaClassStereotypeObject below; the two keys are read separately.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                set_MetaClassStereotype(value, false);
            }
        }

        /// <summary>
        /// Writes the MetaClassStereotype text only.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element form of MetaClassStereotype under its own key, not derived from the string form.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                set_MetaClassStereotypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes MetaClassStereotypeObject only; the text form keeps its old value as far as this
        /// method is concerned.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under DefaultMapping, separate from the OperationMappings collection
        /// further down; this class does not pick it from that collection.
        /// </summary>
        public IModelElement DefaultMapping
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set
            {
                set_DefaultMapping(value, false);
            }
        }

        /// <summary>
        /// Writes DefaultMapping; adding it to or removing it from OperationMappings is not done
        /// here.
        /// </summary>
        public bool set_DefaultMapping(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Transformation.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                set_Transformation(value, false);
            }
        }

        /// <summary>
        /// Writes Transformation and returns the Writer's verdict only when validate is true.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ReturnTypeObject, ReturnType and QualifiedReturnType use three separate keys; this class
        /// reads each on its own and keeps none in step with the others.
        /// </summary>
        public IModelElement ReturnTypeObject
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "ReturnTypeObject");
            }
            set
            {
                set_ReturnTypeObject(value, false);
            }
        }

        /// <summary>
        /// Writes ReturnTypeObject only; ReturnType and QualifiedReturnType stay as they were as
        /// far as this method goes.
        /// </summary>
        public bool set_ReturnTypeObject(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "ReturnTypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under InfluentObject, separate from the InfluenceType string.
        /// </summary>
        public IModelElement InfluentObject
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "InfluentObject");
            }
            set
            {
                set_InfluentObject(value, false);
            }
        }

        /// <summary>
        /// Writes InfluentObject only.
        /// </summary>
        public bool set_InfluentObject(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "InfluentObject", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// QualifiedReturnType is its own string key; it is not built here from ReturnType and
        /// UseQualifiedDataType.
        /// </summary>
        public string QualifiedReturnType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "QualifiedReturnType");
            }
            set
            {
                set_QualifiedReturnType(value, false);
            }
        }

        /// <summary>
        /// Writes QualifiedReturnType directly, so it can be set to a value unrelated to
        /// ReturnType.
        /// </summary>
        public bool set_QualifiedReturnType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "QualifiedReturnType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// InfluenceType is typed string, so any text is returned unchanged.
        /// </summary>
        public string InfluenceType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "InfluenceType");
            }
            set
            {
                set_InfluenceType(value, false);
            }
        }

        /// <summary>
        /// Writes InfluenceType; no set of allowed strings is checked here.
        /// </summary>
        public bool set_InfluenceType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "InfluenceType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under UseQualifiedDataType. Reading it does not switch which return-type key other
        /// getters use; each getter has a fixed key.
        /// </summary>
        public bool UseQualifiedDataType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "UseQualifiedDataType");
            }
            set
            {
                set_UseQualifiedDataType(value, false);
            }
        }

        /// <summary>
        /// Writes UseQualifiedDataType. ReturnType and QualifiedReturnType are not recomputed by
        /// this method.
        /// </summary>
        public bool set_UseQualifiedDataType(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "UseQualifiedDataType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// AllAnnotations is one string, separate from Annotation and Annotated below; this class
        /// never combines them.
        /// </summary>
        public string AllAnnotations
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "AllAnnotations");
            }
            set
            {
                set_AllAnnotations(value, false);
            }
        }

        /// <summary>
        /// Writes AllAnnotations as a single value.
        /// </summary>
        public bool set_AllAnnotations(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "AllAnnotations", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ReturnType is the plain text form; see ReturnTypeObject for the element form under a
        /// different key.
        /// </summary>
        public string ReturnType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ReturnType");
            }
            set
            {
                set_ReturnType(value, false);
            }
        }

        /// <summary>
        /// Writes ReturnType only; an empty string is forwarded like any other value.
        /// </summary>
        public bool set_ReturnType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ReturnType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Visibility is text, not an enum, so any string held by the Reader is returned, and the
        /// DisplayVisibility properties below are separate keys.
        /// </summary>
        public string Visibility
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Visibility");
            }
            set
            {
                set_Visibility(value, false);
            }
        }

        /// <summary>
        /// Writes Visibility. DisplayVisibilityMarker, DisplayVisibilityKeyword and
        /// DisplayVisibilityIcon are not updated by this call.
        /// </summary>
        public bool set_Visibility(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Visibility", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Abstract; because bool is a value type, the getter returns true or false,
        /// never null.
        /// </summary>
        public bool Abstract
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Abstract");
            }
            set
            {
                set_Abstract(value, false);
            }
        }

        /// <summary>
        /// Writes Abstract. No check against Final or Static is made here, so any combination can
        /// be sent to the Writer.
        /// </summary>
        public bool set_Abstract(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Abstract", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Final, independent of Abstract in this class.
        /// </summary>
        public bool Final
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Final");
            }
            set
            {
                set_Final(value, false);
            }
        }

        /// <summary>
        /// Writes Final; the Writer, when validate is true, is the only place a conflict with
        /// Abstract could be reported.
        /// </summary>
        public bool set_Final(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Final", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Static.
        /// </summary>
        public bool Static
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Static");
            }
            set
            {
                set_Static(value, false);
            }
        }

        /// <summary>
        /// Writes Static and returns true whenever validate is false.
        /// </summary>
        public bool set_Static(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Static", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Body is a string, possibly multi-line; it is stored and returned as one value with no
        /// processing.
        /// </summary>
        public string Body
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Body");
            }
            set
            {
                set_Body(value, false);
            }
        }

        /// <summary>
        /// Writes Body as given; TemplateBody is a separate key and is not changed.
        /// </summary>
        public bool set_Body(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Body", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Throws is one string, not a list of types, so splitting or parsing is left to callers.
        /// </summary>
        public string Throws
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Throws");
            }
            set
            {
                set_Throws(value, false);
            }
        }

        /// <summary>
        /// Writes the Throws text as a single value.
        /// </summary>
        public bool set_Throws(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Throws", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// PreCondition and PostCondition are separate string keys with no evaluation in this
        /// class.
        /// </summary>
        public string PreCondition
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "PreCondition");
            }
            set
            {
                set_PreCondition(value, false);
            }
        }

        /// <summary>
        /// Writes PreCondition text only.
        /// </summary>
        public bool set_PreCondition(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "PreCondition", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under PostCondition, read on each access.
        /// </summary>
        public string PostCondition
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "PostCondition");
            }
            set
            {
                set_PostCondition(value, false);
            }
        }

        /// <summary>
        /// Writes PostCondition; the text is not checked against PreCondition.
        /// </summary>
        public bool set_PostCondition(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "PostCondition", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Specification is a string under its own key.
        /// </summary>
        public string Specification
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Specification");
            }
            set
            {
                set_Specification(value, false);
            }
        }

        /// <summary>
        /// Writes Specification through the Writer.
        /// </summary>
        public bool set_Specification(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Specification", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Automatic.
        /// </summary>
        public bool Automatic
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Automatic");
            }
            set
            {
                set_Automatic(value, false);
            }
        }

        /// <summary>
        /// Writes Automatic; with validate false the return value cannot reveal a refusal.
        /// </summary>
        public bool set_Automatic(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Automatic", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Event is a string property named Event, not a C# event, so it is read and assigned like
        /// any other property.
        /// </summary>
        public string Event
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Event");
            }
            set
            {
                set_Event(value, false);
            }
        }

        /// <summary>
        /// Writes Event text under the key Event.
        /// </summary>
        public bool set_Event(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Event", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inside this class the simple name Array refers to this bool property, so code added here
        /// that needs the framework's array type must write System.Array.
        /// </summary>
        public bool Array
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Array");
            }
            set
            {
                set_Array(value, false);
            }
        }

        /// <summary>
        /// Writes Array; like the other bool setters it passes the flag through
        /// SetProperty&lt;bool&gt;.
        /// </summary>
        public bool set_Array(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Array", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// TemplateBody is separate from Body; neither is produced from the other in this class.
        /// </summary>
        public string TemplateBody
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "TemplateBody");
            }
            set
            {
                set_TemplateBody(value, false);
            }
        }

        /// <summary>
        /// Writes TemplateBody only.
        /// </summary>
        public bool set_TemplateBody(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "TemplateBody", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Query is a string under its own key; nothing here runs or parses it.
        /// </summary>
        public string Query
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Query");
            }
            set
            {
                set_Query(value, false);
            }
        }

        /// <summary>
        /// Writes Query text unchanged.
        /// </summary>
        public bool set_Query(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Query", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under Classifier, read with GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement Classifier
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "Classifier");
            }
            set
            {
                set_Classifier(value, false);
            }
        }

        /// <summary>
        /// Writes Classifier; the new value is not checked against Parent here.
        /// </summary>
        public bool set_Classifier(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Signature, ExtendedSignature, SignatureWithoutParameters and SignatureWithParameters are
        /// four separate keys; this class computes none of them from Name, ReturnType or anything
        /// else.
        /// </summary>
        public string Signature
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Signature");
            }
            set
            {
                set_Signature(value, false);
            }
        }

        /// <summary>
        /// Writes Signature directly, so it can disagree with the other signature keys.
        /// </summary>
        public bool set_Signature(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Signature", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ExtendedSignature is read by its own key.
        /// </summary>
        public string ExtendedSignature
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ExtendedSignature");
            }
            set
            {
                set_ExtendedSignature(value, false);
            }
        }

        /// <summary>
        /// Writes ExtendedSignature only.
        /// </summary>
        public bool set_ExtendedSignature(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ExtendedSignature", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Native.
        /// </summary>
        public bool Native
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Native");
            }
            set
            {
                set_Native(value, false);
            }
        }

        /// <summary>
        /// Writes Native; the flag is sent to the Writer as is.
        /// </summary>
        public bool set_Native(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Native", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Synchronized.
        /// </summary>
        public bool Synchronized
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Synchronized");
            }
            set
            {
                set_Synchronized(value, false);
            }
        }

        /// <summary>
        /// Writes Synchronized; no relation to Static or other flags is enforced here.
        /// </summary>
        public bool set_Synchronized(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Synchronized", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Signature text without parameters, under its own key and not cut from Signature.
        /// </summary>
        public string SignatureWithoutParameters
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "SignatureWithoutParameters");
            }
            set
            {
                set_SignatureWithoutParameters(value, false);
            }
        }

        /// <summary>
        /// Writes SignatureWithoutParameters only.
        /// </summary>
        public bool set_SignatureWithoutParameters(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "SignatureWithoutParameters", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Signature text with parameters, under its own key.
        /// </summary>
        public string SignatureWithParameters
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "SignatureWithParameters");
            }
            set
            {
                set_SignatureWithParameters(value, false);
            }
        }

        /// <summary>
        /// Writes SignatureWithParameters; other signature keys are left alone.
        /// </summary>
        public bool set_SignatureWithParameters(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "SignatureWithParameters", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under WebMethod; the WSDL keys below are not read or cleared by this getter.
        /// </summary>
        public bool WebMethod
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "WebMethod");
            }
            set
            {
                set_WebMethod(value, false);
            }
        }

        /// <summary>
        /// Writes WebMethod only; setting it false does not clear any WSDL value here.
        /// </summary>
        public bool set_WebMethod(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "WebMethod", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// WSDLDataType is a string key, separate from ReturnType.
        /// </summary>
        public string WSDLDataType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLDataType");
            }
            set
            {
                set_WSDLDataType(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLDataType unchanged.
        /// </summary>
        public bool set_WSDLDataType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLDataType", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under WSSoapExtensionClass, fetched with
        /// GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement WSSoapExtensionClass
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "WSSoapExtensionClass");
            }
            set
            {
                set_WSSoapExtensionClass(value, false);
            }
        }

        /// <summary>
        /// Writes WSSoapExtensionClass; a null reference is forwarded as is.
        /// </summary>
        public bool set_WSSoapExtensionClass(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "WSSoapExtensionClass", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Despite its name this bool has a setter; Readonly is an ordinary value here and does not
        /// block writes to other properties.
        /// </summary>
        public bool Readonly
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Readonly");
            }
            set
            {
                set_Readonly(value, false);
            }
        }

        /// <summary>
        /// Writes Readonly like any bool; no other setter in this class consults it.
        /// </summary>
        public bool set_Readonly(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Readonly", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The three WSDL message strings, for input, output and fault, each use their own key.
        /// </summary>
        public string WSDLInputMessage
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLInputMessage");
            }
            set
            {
                set_WSDLInputMessage(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLInputMessage only.
        /// </summary>
        public bool set_WSDLInputMessage(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLInputMessage", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under WSDLOutputMessage.
        /// </summary>
        public string WSDLOutputMessage
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLOutputMessage");
            }
            set
            {
                set_WSDLOutputMessage(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLOutputMessage only.
        /// </summary>
        public bool set_WSDLOutputMessage(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLOutputMessage", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under WSDLFaultMessage.
        /// </summary>
        public string WSDLFaultMessage
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLFaultMessage");
            }
            set
            {
                set_WSDLFaultMessage(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLFaultMessage only.
        /// </summary>
        public bool set_WSDLFaultMessage(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLFaultMessage", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The WSDL schema strings mirror the message strings, one key each for input, output and
        /// fault.
        /// </summary>
        public string WSDLInputSchema
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLInputSchema");
            }
            set
            {
                set_WSDLInputSchema(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLInputSchema only.
        /// </summary>
        public bool set_WSDLInputSchema(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLInputSchema", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under WSDLOutputSchema.
        /// </summary>
        public string WSDLOutputSchema
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLOutputSchema");
            }
            set
            {
                set_WSDLOutputSchema(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLOutputSchema only.
        /// </summary>
        public bool set_WSDLOutputSchema(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLOutputSchema", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// String under WSDLFaultSchema.
        /// </summary>
        public string WSDLFaultSchema
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "WSDLFaultSchema");
            }
            set
            {
                set_WSDLFaultSchema(value, false);
            }
        }

        /// <summary>
        /// Writes WSDLFaultSchema only.
        /// </summary>
        public bool set_WSDLFaultSchema(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "WSDLFaultSchema", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Generic; TypeParameterList is a separate key, so this flag and that text are
        /// not kept in step here.
        /// </summary>
        public bool Generic
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Generic");
            }
            set
            {
                set_Generic(value, false);
            }
        }

        /// <summary>
        /// Writes Generic; the type parameter text is not cleared when it is set to false.
        /// </summary>
        public bool set_Generic(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Generic", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// TypeParameterList is one string, not a collection; any splitting is left to callers.
        /// </summary>
        public string TypeParameterList
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "TypeParameterList");
            }
            set
            {
                set_TypeParameterList(value, false);
            }
        }

        /// <summary>
        /// Writes TypeParameterList as one value.
        /// </summary>
        public bool set_TypeParameterList(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "TypeParameterList", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// DisplayVisibilityMarker is a string under its own key, not derived here from Visibility.
        /// </summary>
        public string DisplayVisibilityMarker
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "DisplayVisibilityMarker");
            }
            set
            {
                set_DisplayVisibilityMarker(value, false);
            }
        }

        /// <summary>
        /// Writes DisplayVisibilityMarker only.
        /// </summary>
        public bool set_DisplayVisibilityMarker(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayVisibilityMarker", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// DisplayVisibilityKeyword is a string under its own key.
        /// </summary>
        public string DisplayVisibilityKeyword
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "DisplayVisibilityKeyword");
            }
            set
            {
                set_DisplayVisibilityKeyword(value, false);
            }
        }

        /// <summary>
        /// Writes DisplayVisibilityKeyword only.
        /// </summary>
        public bool set_DisplayVisibilityKeyword(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayVisibilityKeyword", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The only property typed Tuple; through the alias this is the runtime's Tuple, fetched
        /// with GetProperty&lt;Tuple&gt;.
        /// </summary>
        public Tuple DisplayVisibilityIcon
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<Tuple>(this, "DisplayVisibilityIcon");
            }
            set
            {
                set_DisplayVisibilityIcon(value, false);
            }
        }

        /// <summary>
        /// Writes DisplayVisibilityIcon through SetProperty&lt;Tuple&gt;; the tuple's contents are
        /// not checked here.
        /// </summary>
        public bool set_DisplayVisibilityIcon(Tuple value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<Tuple>(this, "DisplayVisibilityIcon", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Description is separate from ShortDescription and Comment; each has its own key.
        /// </summary>
        public string Description
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                set_Description(value, false);
            }
        }

        /// <summary>
        /// Writes Description only.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Annotation is a single string, separate from AllAnnotations.
        /// </summary>
        public string Annotation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                set_Annotation(value, false);
            }
        }

        /// <summary>
        /// Writes Annotation; Annotated is not set as a side effect.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Annotated, read by key; it is not computed from whether Annotation is empty.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                set_Annotated(value, false);
            }
        }

        /// <summary>
        /// Writes Annotated directly, so it can disagree with Annotation.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Element reference under SourceReplication.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                set_SourceReplication(value, false);
            }
        }

        /// <summary>
        /// Writes SourceReplication; Replica is not updated by this call.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Bool under Replica, read independently of SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                set_Replica(value, false);
            }
        }

        /// <summary>
        /// Writes Replica only.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// ExtendedAttributesText is one string under its own key.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                set_ExtendedAttributesText(value, false);
            }
        }

        /// <summary>
        /// Writes ExtendedAttributesText as one value; it is the last settable property, and
        /// everything after it is read-only.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw (new NotSupportedException());
            }
            bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return result;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Collections have only a getter and no set_ method, and they call GetCollection with no
        /// type argument, so the returned object is the only handle, and only the Reader is needed
        /// to reach it.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                // Returns whatever GetCollection gives for this key; whether the caller may add or
                // remove items depends on that object, not on this class.
                return this.Reader.GetCollection(this, "RelatedTerms");
            }
        }

        /// <summary>
        /// Collection under RelatedCodeTerms, fetched fresh on each access.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

        /// <summary>
        /// Collection under AttachedRules; a missing Reader throws before any lookup.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// Collection under RelatedDiagrams, separate from DiagramContainers and
        /// ObjectsInRelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        /// <summary>
        /// Collection under AttachedRequirements.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// Collection under RelatedNameTerms, separate from RelatedTerms and RelatedCodeTerms.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// Collection under ExtendedInverseCollections.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Collection under ObjectsInRelatedDiagrams; it is not built here from RelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// Collection under ExtendedDependencies; separate from AllDependencies and
        /// DependenciesText.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// Collection under ExtendedInfluences.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Collection under DiagramContainers.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// AllDependencies is fetched by its own key; it is not assembled here from
        /// ExtendedDependencies.
        /// </summary>
        public ICollection<IModelElement> AllDependencies
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "AllDependencies");
            }
        }

        /// <summary>
        /// Collection under ExternalImportLinks; ExternalImportExportLinks further down is a
        /// separate key.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExternalImportLinks");
            }
        }

        /// <summary>
        /// Collection under ExternalExportLinks.
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExternalExportLinks");
            }
        }

        /// <summary>
        /// Collection under InputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "InputExtendedLinks");
            }
        }

        /// <summary>
        /// Collection under OutputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }

        /// <summary>
        /// Collection under InputLinks, separate from InputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// Collection under OutputLinks.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// Collection under TargetClassifierMaps.
        /// </summary>
        public ICollection<IModelElement> TargetClassifierMaps
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "TargetClassifierMaps");
            }
        }

        /// <summary>
        /// Collection under OperationMappings; DefaultMapping above is a separate single reference.
        /// </summary>
        public ICollection<IModelElement> OperationMappings
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "OperationMappings");
            }
        }

        /// <summary>
        /// Collection under ImplementingChildClassifier; the singular name still returns a
        /// collection.
        /// </summary>
        public ICollection<IModelElement> ImplementingChildClassifier
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ImplementingChildClassifier");
            }
        }

        /// <summary>
        /// Collection under DependentObjects.
        /// </summary>
        public ICollection<IModelElement> DependentObjects
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "DependentObjects");
            }
        }

        /// <summary>
        /// Collection under RelatedArtifacts.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// Collection under ImplementedTriggerEvents.
        /// </summary>
        public ICollection<IModelElement> ImplementedTriggerEvents
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ImplementedTriggerEvents");
            }
        }

        /// <summary>
        /// Collection under ImplementedActivities.
        /// </summary>
        public ICollection<IModelElement> ImplementedActivities
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ImplementedActivities");
            }
        }

        /// <summary>
        /// Despite the singular name, Message returns a collection of elements, not one element or
        /// a string.
        /// </summary>
        public ICollection<IModelElement> Message
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "Message");
            }
        }

        /// <summary>
        /// Collection under Operations, fetched like every other collection, with GetCollection and
        /// the literal key.
        /// </summary>
        public ICollection<IModelElement> Operations
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "Operations");
            }
        }

        /// <summary>
        /// ExternalImportExportLinks is its own key; it is not the union of ExternalImportLinks and
        /// ExternalExportLinks computed here.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }

        /// <summary>
        /// Collection under OutgoingTraceabilityLinks.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }

        /// <summary>
        /// Collection under IncomingTraceabilityLinks, separate from the outgoing key.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

        /// <summary>
        /// Collection under TransientGenerationDependencies.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Collection under LinkShortcuts, separate from Shortcuts.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Collection under Shortcuts.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// Collection under TargetReplications, the many-valued counterpart in name to
        /// SourceReplication, though this class does not link the two.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// Collection under AnalysisObjects; like the others it needs only a non-null Reader and is
        /// fetched again on every read.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw (new NotSupportedException());
                }
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
