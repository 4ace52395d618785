/*
 * Presents one model element's stored properties and collections as typed C# members, passing
 * every access to the Reader and Writer inherited from AbstractModelElement under a string key
 * that spells the member's name. Each scalar property has a getter that calls
 * Reader.GetProperty<T> and a setter that hands off to a matching set_ method, which calls
 * Writer.SetProperty<T> and lets the caller choose whether validation runs and whether its result
 * comes back. The collection properties have no setter and come from Reader.GetCollection. The
 * class declares no fields, so every read goes back to the Reader, and a null Reader or Writer
 * makes the matching access throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;

using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute carries the plain name "Action" and the full name "pd.PdOOM.Action" as
    /// metadata, while the C# type name has a numeric suffix. Anything that reads the attribute
    /// therefore sees a different name from the one reflection reports for the type.
    /// </summary>
    [DomainClass(Name="Action", FullName="pd.PdOOM.Action")]
    public class Action__1929068494 : AbstractModelElement, IAction
    {
        
        /// <summary>
        /// ObjectID shows the shape every scalar property below repeats. The getter reads through
        /// Reader under the key "ObjectID", and the setter forwards to set_ObjectID with the
        /// validate flag off.
        /// </summary>
        public string ObjectID
        {
            // Nothing is cached, so each access calls the Reader again, and two reads in a row
            // return whatever the Reader gives at each moment.
            get
            {
                // This test runs before the call on Reader, so an element without a Reader throws
                // NotSupportedException rather than a NullReferenceException.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Only this literal picks the stored value. The C# property name takes no part in
                // the lookup, so changing the string changes what is read even if the property
                // keeps its name.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set
            {
                // The flag stays false on every assignment through the property. The property
                // syntax has no way to ask the Writer for validation.
                bool validate = false;
                // The bool that set_ObjectID returns is thrown away here. With validate false it
                // would be true anyway, so a plain assignment never tells the caller whether the
                // Writer accepted the value.
                set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// Call this method directly when the Writer's verdict matters. With validate true it
        /// returns what SetProperty returned; with validate false it returns true. Example: if the
        /// Writer returns false, set_ObjectID(v, true) gives false and set_ObjectID(v, false) gives
        /// true.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate)
        {
            // The guard comes before the write, so a missing Writer throws NotSupportedException
            // before any property is touched.
            if (Writer == null)
                throw new System.NotSupportedException();
            // The write is attempted on both branches below. The validate flag is passed to the
            // Writer and also decides whether this result is handed back.
            bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
            // The else branch turns any Writer result into true, so a false return can only come
            // from a call made with validate true.
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Name uses the same read and write path under the key "Name". The getter adds no default
        /// of its own, so an element with no stored name reads as whatever the Reader returns.
        /// </summary>
        public string Name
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
        /// Traced example: set_Name("Order", true) calls Writer.SetProperty&lt;String&gt;(this,
        /// "Name", "Order", true). It returns that call's bool unchanged, so a caller that checks
        /// the return value learns whether the write passed.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Code is a string property kept under the key "Code". Reads and writes keep no local
        /// copy, so a new Reader or Writer takes effect on the next access.
        /// </summary>
        public string Code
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
        /// A null value for Code is handed to the Writer unchanged; this method does no null or
        /// empty check of its own.
        /// </summary>
        public bool set_Code(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// MetaClass is typed IModelElement, so the getter asks the Reader for an element reference
        /// rather than text under the key "MetaClass".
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
                set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Any IModelElement implementation can be passed, null included; the only check here is on
        /// Writer, and the value itself reaches SetProperty&lt;IModelElement&gt; untouched.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Parent is another element reference, read with GetProperty&lt;IModelElement&gt; under
        /// "Parent". Its getter and setter go through the same Reader and Writer as every other
        /// member here.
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
        /// Setting Parent through this method with validate true is the only way to learn the
        /// Writer's verdict on the new reference. Assigning the property always discards it.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// DisplayName is read as a plain string. Nothing in this class derives it from Name or
        /// Code; the Reader supplies it under its own key.
        /// </summary>
        public string DisplayName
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
        /// Writing DisplayName stores a value under "DisplayName" separately from Name, since the
        /// two setters pass different keys to the Writer.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ObjectType is a string here, so callers get text rather than a System.Type and must
        /// compare it as a string.
        /// </summary>
        public string ObjectType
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
        /// The ObjectType key goes to the Writer as written, so the store sees "ObjectType"
        /// exactly, with this casing.
        /// </summary>
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// CreationDate is typed string on both read and write, so no date parsing or formatting
        /// happens in this class. Callers that need a date value must convert the text themselves.
        /// </summary>
        public string CreationDate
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
        /// The string passed for CreationDate reaches the Writer unchanged; any format check
        /// happens only if the Writer applies one, and its outcome is visible only with validate
        /// true.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Creator is read under its own key with no link to CreationDate in this code. Each
        /// property is fetched by a separate Reader call.
        /// </summary>
        public string Creator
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
        /// When setting Creator, the same return rule holds as in set_ObjectID: true unless
        /// validate is true and the Writer returned false.
        /// </summary>
        public bool set_Creator(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ModificationDate, like CreationDate, comes back as text through
        /// GetProperty&lt;String&gt;. Ordering or comparing two of these values here would be a
        /// string comparison.
        /// </summary>
        public string ModificationDate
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
        /// Writing ModificationDate is a separate Writer call from writing Modifier. Updating both
        /// means two calls, each with its own guard and result.
        /// </summary>
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Modifier is read under "Modifier". Because there is no cache, a value read before a
        /// write is not refreshed unless the property is read again.
        /// </summary>
        public string Modifier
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
        /// The NotSupportedException for a missing Writer is raised here both for direct calls and
        /// for assignments through the Modifier property, since the setter routes through this
        /// method.
        /// </summary>
        public bool set_Modifier(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// OverallModificationDate is fetched under its own key. This class does not compute it
        /// from ModificationDate or from any other member.
        /// </summary>
        public string OverallModificationDate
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
        /// Setting OverallModificationDate goes through the same single SetProperty call as every
        /// setter. No other key is written as a side effect in this code.
        /// </summary>
        public bool set_OverallModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ClassName is a stored string under "ClassName". It is not taken from the CLR type of
        /// this object, whose name differs from the attribute's "Action".
        /// </summary>
        public string ClassName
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
        /// Passing validate true here returns the Writer's result for "ClassName"; passing false
        /// always returns true whatever the Writer did.
        /// </summary>
        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Folder is an element reference read under "Folder". The getter returns exactly what the
        /// Reader gives, with no null substitution.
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
        /// Assigning a new Folder calls SetProperty&lt;IModelElement&gt; once. Whether related
        /// collections change as a result depends on the Writer, not on anything here.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ShortDescription and Description are separate keys. Reading one never falls back to the
        /// other in this class.
        /// </summary>
        public string ShortDescription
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
        /// ShortDescription is written as given; this method applies no length limit or trimming
        /// before the Writer call.
        /// </summary>
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ClassKind is kept as a string, so its allowed values are not enforced by any C# enum
        /// here.
        /// </summary>
        public string ClassKind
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
        /// Because ClassKind is plain text, a misspelled value is rejected only if the Writer
        /// validates it, and the rejection is visible only when validate is true.
        /// </summary>
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ObjectLocation is fetched under "ObjectLocation" with no parsing, so any path or
        /// separator structure in it is left to the caller.
        /// </summary>
        public string ObjectLocation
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
        /// The ObjectLocation setter forwards the string in a single call; nothing is composed from
        /// Folder or Package here.
        /// </summary>
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// UOL is read as a string under the key "UOL", spelled exactly as the property.
        /// </summary>
        public string UOL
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
        /// The UOL text is handed straight to the Writer with the caller's validate flag. This
        /// method adds no escaping or normalising.
        /// </summary>
        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// IconPicture comes back as a string rather than image data, so any loading of a picture
        /// happens outside this class.
        /// </summary>
        public string IconPicture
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
        /// Setting IconPicture stores only the string under "IconPicture"; no file or resource is
        /// opened here.
        /// </summary>
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Package is an IModelElement reference. Reading it makes one Reader call and involves no
        /// walk up through Parent or Folder.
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
        /// With validate false the caller always gets true back, even if the Writer refuses the
        /// Package reference. Pass true to see a refusal.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// DependenciesText is a string under its own key. It is read independently of the
        /// ExtendedDependencies and AllDependencies collections further down.
        /// </summary>
        public string DependenciesText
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
        /// Writing DependenciesText does not touch any dependency collection in this class; only
        /// the "DependenciesText" key is passed to the Writer.
        /// </summary>
        public bool set_DependenciesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Preview is returned as the Reader's string. The getter neither builds nor formats it.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Preview");
            }
            set
            {
                bool validate = false;
                set_Preview(value, validate);
            }
        }
        
        /// <summary>
        /// Preview can be written like any other string property here; this class does not mark it
        /// read-only, so whether a write sticks is up to the Writer.
        /// </summary>
        public bool set_Preview(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Preview", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// KeywordList is a single string rather than a collection, so any splitting into separate
        /// keywords is left to the caller.
        /// </summary>
        public string KeywordList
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
        /// The whole KeywordList string is stored in one SetProperty call; no separator handling
        /// takes place before it.
        /// </summary>
        public bool set_KeywordList(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Comment is read under "Comment". Its value is separate from Description and Annotation,
        /// which use keys of their own.
        /// </summary>
        public string Comment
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
        /// Assigning Comment through the property discards the Writer's result; call this method
        /// with validate true to find out whether the write passed.
        /// </summary>
        public bool set_Comment(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// GenerationOrigin is typed IModelElement, so the Reader returns an element reference
        /// under "GenerationOrigin".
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
        /// A null GenerationOrigin is forwarded to SetProperty&lt;IModelElement&gt; as it is; this
        /// method checks only that a Writer exists.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// History comes back as one string under "History"; no entries are split out or ordered
        /// here.
        /// </summary>
        public string History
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
        /// History is written wholesale through one SetProperty call. This method does not append
        /// to the existing value, so a caller wanting to add text must read, combine and write.
        /// </summary>
        public bool set_History(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "History", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Stereotype is the text form under "Stereotype", and StereotypeObject below is a separate
        /// element reference. This class does not keep the two in step.
        /// </summary>
        public string Stereotype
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
        /// Writing Stereotype leaves StereotypeObject untouched in this code, since only the
        /// "Stereotype" key reaches the Writer.
        /// </summary>
        public bool set_Stereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// StereotypeObject is read with GetProperty&lt;IModelElement&gt;, unlike the string read
        /// for Stereotype.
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
        /// Assigning StereotypeObject sends one reference to the Writer; any effect on the text
        /// form happens only if the Writer itself does it.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Model is fetched as an IModelElement under "Model" on every access, so it reflects the
        /// Reader's current answer.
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
        /// With validate true, a false result from the Writer for "Model" is passed back to the
        /// caller unchanged.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// MetaClassStereotype is a string, read separately from both MetaClass and Stereotype.
        /// </summary>
        public string MetaClassStereotype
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
        /// Only "MetaClassStereotype" is written here; MetaClass and Stereotype keep their values
        /// in this code.
        /// </summary>
        public bool set_MetaClassStereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// MetaClassStereotypeObject is the element-typed counterpart read under its own key. It is
        /// a separate Reader call from MetaClassStereotype.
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
        /// The Writer receives this IModelElement as typed, and the return value follows the usual
        /// validate rule.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Transformation is an element reference read under "Transformation". A null from the
        /// Reader is returned as is.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                bool validate = false;
                set_Transformation(value, validate);
            }
        }
        
        /// <summary>
        /// Setting Transformation is a single Writer call. The Writer guard above it is the only
        /// check this method makes.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// TriggerEventObject is typed IModelElement. TriggerEventText and PredefinedEvent below
        /// are strings under other keys that are fetched independently.
        /// </summary>
        public IModelElement TriggerEventObject
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TriggerEventObject");
            }
            set
            {
                bool validate = false;
                set_TriggerEventObject(value, validate);
            }
        }
        
        /// <summary>
        /// Assigning TriggerEventObject does not update TriggerEventText or EventArguments in this
        /// class; each has its own setter.
        /// </summary>
        public bool set_TriggerEventObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "TriggerEventObject", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// EventArguments is held as one string, so any parsing into separate arguments is left to
        /// the caller.
        /// </summary>
        public string EventArguments
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "EventArguments");
            }
            set
            {
                bool validate = false;
                set_EventArguments(value, validate);
            }
        }
        
        /// <summary>
        /// The EventArguments string is forwarded without parsing; any format errors surface only
        /// through the Writer's result when validate is true.
        /// </summary>
        public bool set_EventArguments(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "EventArguments", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// TriggerEventText is read as text under its own key, apart from TriggerEventObject.
        /// </summary>
        public string TriggerEventText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "TriggerEventText");
            }
            set
            {
                bool validate = false;
                set_TriggerEventText(value, validate);
            }
        }
        
        /// <summary>
        /// Writing TriggerEventText sends only that key; the element-typed trigger is not cleared
        /// or replaced here.
        /// </summary>
        public bool set_TriggerEventText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "TriggerEventText", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// PredefinedEvent is a string, so any fixed set of event names is not enforced by a C#
        /// type here.
        /// </summary>
        public string PredefinedEvent
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "PredefinedEvent");
            }
            set
            {
                bool validate = false;
                set_PredefinedEvent(value, validate);
            }
        }
        
        /// <summary>
        /// A value for PredefinedEvent outside any expected set is still handed to the Writer. Only
        /// validate true reveals whether the Writer rejected it.
        /// </summary>
        public bool set_PredefinedEvent(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "PredefinedEvent", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Operation is an element reference fetched under "Operation". Its arguments are a
        /// separate string below.
        /// </summary>
        public IModelElement Operation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set
            {
                bool validate = false;
                set_Operation(value, validate);
            }
        }
        
        /// <summary>
        /// Setting Operation sends the reference alone; OperationArguments is neither checked
        /// against it nor changed here.
        /// </summary>
        public bool set_Operation(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// OperationArguments is one string read under its own key, with no splitting into parts.
        /// </summary>
        public string OperationArguments
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "OperationArguments");
            }
            set
            {
                bool validate = false;
                set_OperationArguments(value, validate);
            }
        }
        
        /// <summary>
        /// The arguments text is stored as given in one call, with the caller's validate flag
        /// passed through.
        /// </summary>
        public bool set_OperationArguments(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "OperationArguments", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ConditionAlias is one of three condition strings, each read under its own key. None of
        /// them is derived from the others in this class.
        /// </summary>
        public string ConditionAlias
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
        /// Writing ConditionAlias changes only that key; ConditionExpression and DisplayedCondition
        /// keep their stored values as far as this code goes.
        /// </summary>
        public bool set_ConditionAlias(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ConditionAlias", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ConditionExpression is returned as raw text; nothing here parses or evaluates it.
        /// </summary>
        public string ConditionExpression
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
        /// The expression string reaches the Writer unevaluated, so a malformed expression is
        /// caught only if the Writer checks it.
        /// </summary>
        public bool set_ConditionExpression(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ConditionExpression", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// DisplayedCondition is read under its own key rather than built here from ConditionAlias
        /// or ConditionExpression.
        /// </summary>
        public string DisplayedCondition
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
        /// Because DisplayedCondition has its own setter and key, writing it does not rewrite the
        /// other two condition strings in this class.
        /// </summary>
        public bool set_DisplayedCondition(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "DisplayedCondition", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Label is a stored string read under "Label", separate from LabelWithArguments.
        /// </summary>
        public string Label
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Label");
            }
            set
            {
                bool validate = false;
                set_Label(value, validate);
            }
        }
        
        /// <summary>
        /// Setting Label writes only "Label"; LabelWithArguments is not recomputed by this code.
        /// </summary>
        public bool set_Label(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Label", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// LabelWithArguments is fetched as given by the Reader; no arguments are appended to Label
        /// in this getter.
        /// </summary>
        public string LabelWithArguments
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "LabelWithArguments");
            }
            set
            {
                bool validate = false;
                set_LabelWithArguments(value, validate);
            }
        }
        
        /// <summary>
        /// The usual return rule holds: true when validate is false, otherwise the Writer's result
        /// for "LabelWithArguments".
        /// </summary>
        public bool set_LabelWithArguments(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "LabelWithArguments", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Description is read under "Description". It and ShortDescription are fetched by separate
        /// calls.
        /// </summary>
        public string Description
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
        /// A long or empty Description string is passed through unchanged; this method sets no
        /// length rules.
        /// </summary>
        public bool set_Description(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Description", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Annotation is the text under "Annotation", and Annotated below is a separate bool key.
        /// Reading one does not read the other.
        /// </summary>
        public string Annotation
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
        /// Writing Annotation leaves the Annotated flag alone in this code, because only the
        /// "Annotation" key is sent.
        /// </summary>
        public bool set_Annotation(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Annotated is read with GetProperty&lt;System.Boolean&gt;, so the getter returns a value
        /// type and never null.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "Annotated");
            }
            set
            {
                bool validate = false;
                set_Annotated(value, validate);
            }
        }
        
        /// <summary>
        /// The value and the result are both bools here, so do not confuse them:
        /// set_Annotated(false, true) stores false and returns the Writer's success flag, while
        /// set_Annotated(false, false) returns true.
        /// </summary>
        public bool set_Annotated(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// SourceReplication is an element reference read under "SourceReplication". It is fetched
        /// independently of the Replica flag and the TargetReplications collection.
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
        /// Assigning SourceReplication changes only that key here; Replica is not set to match by
        /// this method.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// Replica is another Boolean read, so callers get true or false and never a null
        /// reference.
        /// </summary>
        public bool Replica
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
        /// Setting Replica with validate false always yields true, even if the Writer refuses the
        /// change.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }
        /// <summary>
        /// ExtendedAttributesText is one string under its own key; any structure inside it is left
        /// to the caller.
        /// </summary>
        public string ExtendedAttributesText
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
        /// The text is stored as given in a single Writer call; no separate attribute entries are
        /// written here.
        /// </summary>
        public bool set_ExtendedAttributesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
            if (validate == true)
                return result;
            else
                return true;
        }

        /// <summary>
        /// RelatedTerms is the first of the collection properties. Each one has only a getter that
        /// calls Reader.GetCollection with its key and returns the result typed as
        /// ICollection&lt;IModelElement&gt;.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // GetCollection is called without a type argument, unlike the scalar reads. The
                // ICollection<IModelElement> shape is fixed by the return type.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// RelatedCodeTerms is fetched under its own key. Having no setter, it cannot be replaced
        /// through this class; any change must go through the returned collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// AttachedRules throws NotSupportedException when Reader is null, like every getter here.
        /// The Writer plays no part in collection access.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// RelatedDiagrams is requested from the Reader on each access. Holding the returned
        /// reference does not guarantee it matches a later read.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// AttachedRequirements comes back as whatever collection the Reader returns for that key;
        /// this getter adds no filtering.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// RelatedNameTerms is a separate key from RelatedTerms and RelatedCodeTerms. The three are
        /// never merged in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// ExtendedInverseCollections is read under that exact key; the element type is
        /// IModelElement, with no narrower type applied.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// ObjectsInRelatedDiagrams is its own Reader call, not computed here from RelatedDiagrams.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// ExtendedDependencies is returned as is. Counting or searching it is up to the caller
        /// through the ICollection interface.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// ExtendedInfluences uses the same read-only getter shape, keyed by "ExtendedInfluences".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// DiagramContainers is fetched fresh each time and is not cached on this element.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// AllDependencies has its own key and is not built in this class by joining
        /// ExtendedDependencies with anything else.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        
        /// <summary>
        /// ExternalImportLinks and ExternalExportLinks are fetched separately.
        /// ExternalImportExportLinks below is yet another key, not a union computed here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        /// <summary>
        /// ExternalExportLinks has no setter, so this class offers no way to swap the collection as
        /// a whole.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// InputExtendedLinks is one of a matching input and output pair; each side is requested
        /// from the Reader under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        /// <summary>
        /// OutputExtendedLinks is read independently of InputExtendedLinks, so the two can reflect
        /// different moments if the store changes between calls.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        /// <summary>
        /// InputLinks is a separate key from InputExtendedLinks; the getter does not combine them.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// OutputLinks uses the same guard and GetCollection call as its input counterpart above.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// RelatedArtifacts is returned straight from the Reader under "RelatedArtifacts".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// ExternalImportExportLinks has its own key; this class does not assemble it from the
        /// import and export collections.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read separately, each by one
        /// GetCollection call.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// IncomingTraceabilityLinks carries no setter; any changes must go through the returned
        /// collection, if the Reader allows them.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// TransientGenerationDependencies is fetched like the others; this getter does not clear
        /// it or limit how long it lasts.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// LinkShortcuts is a separate key from Shortcuts below, and each is read on its own.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// Shortcuts throws NotSupportedException without a Reader, like every other member here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// TargetReplications is read under its own key. It is not tied in this code to
        /// SourceReplication or the Replica flag.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// AnalysisObjects is the last collection and follows the same guarded GetCollection read
        /// as the rest.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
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
