/*
 * Exposes an element of the domain class Event as typed C# properties whose values live in the
 * Reader and Writer members, not in this class. Each getter checks Reader and asks it for the
 * value under a string key equal to the property name: GetProperty<T> for strings, bools and
 * IModelElement references, and GetCollection for the link lists. Each settable property has a
 * set_X companion that checks Writer and forwards the value with a validate flag. The property
 * setter always calls its companion with validate false and discards the result, while direct
 * callers can pass true and get the writer's verdict back. The class declares no fields, so
 * nothing is cached and every access calls the reader or writer again.
 */
namespace pd.PdOOM
{
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The attribute gives the type the domain names Event and pd.PdOOM.Event, which differ from
    /// the C# class name; IEvent is satisfied entirely by the forwarding members below.
    /// </summary>
    [DomainClass(Name="Event", FullName="pd.PdOOM.Event")]
    public class Event__1560445450 : AbstractModelElement, IEvent
    {
        
        /// <summary>
        /// The getter checks Reader while the setter checks Writer, and the two checks are
        /// independent: an element with a Reader but no Writer can read ObjectID while assigning it
        /// throws NotSupportedException.
        /// </summary>
        public string ObjectID
        {
            // Reading fails fast with NotSupportedException when Reader is null, before any key is
            // looked up; the same guard opens every getter in the class, collections included.
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The type argument decides what the reader is asked to return, and the literal
                // "ObjectID" decides which value; renaming the C# property leaves this key
                // unchanged, while editing the literal points the property at a different stored
                // value.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The flag is fixed to false, so a plain assignment never asks the writer to
                // validate, and the bool returned by set_ObjectID is dropped; assignment therefore
                // cannot report a rejected value.
                bool val = false;
                set_ObjectID(value, val);
            }
        }
        
        /// <summary>
        /// Writes ObjectID and reports the outcome only on request. Example: set_ObjectID("x",
        /// true) returns exactly what Writer.SetProperty returned, possibly false, while
        /// set_ObjectID("x", false) returns true even if the writer returned false.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The Writer check comes before anything else, so with Writer null no write is
            // attempted and NotSupportedException is thrown whatever validate holds.
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            // The validate flag is passed through unchanged, so what validation checks, and what a
            // false result means, is decided by the writer, not here.
            bool result = Writer.SetProperty(this, "ObjectID", value, validate);
            // Only a validating call forwards the writer's result; a non-validating call always
            // falls through to return true.
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Name uses the key "Name" and the same read and write path as ObjectID; a null string
        /// given to the setter is forwarded to the writer as is, since nothing here checks it.
        /// </summary>
        public string Name
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool val = false;
                set_Name(value, val);
            }
        }
        
        /// <summary>
        /// Callers who must know whether a new name was accepted have to call this with validate
        /// true; the Name setter always discards the outcome.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Name", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Code has its own key and setter, independent of Name: assigning one never touches the
        /// other through this class.
        /// </summary>
        public string Code
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool val = false;
                set_Code(value, val);
            }
        }
        
        /// <summary>
        /// Same contract as set_Name: Writer null throws, validate false yields true, and validate
        /// true yields the writer's own result for the key "Code".
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Code", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Unlike the string properties, MetaClass is fetched with
        /// GetProperty&lt;IModelElement&gt;, so the reader has to supply an element reference under
        /// "MetaClass" rather than a name or identifier.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool val = false;
                set_MetaClass(value, val);
            }
        }
        
        /// <summary>
        /// The element reference itself is handed to the writer; because the parameter type is
        /// IModelElement, only elements, never their names, can be assigned through this method.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Parent, Folder, Package and Model are four separate keys, each an IModelElement; this
        /// class keeps no link between them, so assigning Parent does not update the others here.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool val = false;
                set_Parent(value, val);
            }
        }
        
        /// <summary>
        /// A validating call lets the caller see a refused parent as false; the Parent setter hides
        /// that outcome because it passes false and ignores the return value.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Parent", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DisplayName is stored under its own key, so the class does not build it from Name or
        /// Code; whatever the reader holds under "DisplayName" is returned unchanged.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool val = false;
                set_DisplayName(value, val);
            }
        }
        
        /// <summary>
        /// Writing DisplayName does not alter Name or Code through this class, since only the
        /// "DisplayName" key is passed to the writer.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectType is read as a plain string; ClassName and ClassKind further down are separate
        /// keys and are not derived from it here.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool val = false;
                set_ObjectType(value, val);
            }
        }
        
        /// <summary>
        /// With validate false this always returns true after the write call, so a caller cannot
        /// tell from the result whether ObjectType actually changed.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Dates come back as string, not DateTime, so any parsing or comparison is left to the
        /// caller; CreationDate, ModificationDate and OverallModificationDate are three separate
        /// keys with no ordering enforced between them here.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool val = false;
                set_CreationDate(value, val);
            }
        }
        
        /// <summary>
        /// Any string is accepted and no date format is checked in this method, so unparsable text
        /// reaches the writer, which alone can refuse it, and only a call with validate true
        /// reports that refusal.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Creator is a free string under its own key; nothing here ties it to Modifier or to the
        /// date properties.
        /// </summary>
        public string Creator
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool val = false;
                set_Creator(value, val);
            }
        }
        
        /// <summary>
        /// Forwarding follows the shared pattern: a null Writer throws, otherwise the value goes to
        /// the writer under "Creator" with the given flag.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Creator", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ModificationDate is not refreshed by any setter in this class; writing another property
        /// leaves it as the writer and reader keep it.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool val = false;
                set_ModificationDate(value, val);
            }
        }
        
        /// <summary>
        /// Like set_CreationDate, the text is forwarded without format checks, and with validate
        /// false the result is always true.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Modifier is read as text under the key "Modifier"; it is not filled in automatically by
        /// the setters of this class.
        /// </summary>
        public string Modifier
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool val = false;
                set_Modifier(value, val);
            }
        }
        
        /// <summary>
        /// The result is meaningful only when validate is true; otherwise the method reports
        /// success regardless of what the writer did.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Modifier", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OverallModificationDate has its own key and is not computed here from ModificationDate
        /// or from any child element.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool val = false;
                set_OverallModificationDate(value, val);
            }
        }
        
        /// <summary>
        /// Writes the text as given; the class keeps no rule that this date be later than or equal
        /// to ModificationDate.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassName is fetched as a string under "ClassName", independent of the C# type name
        /// Event__1560445450 and of the DomainClass attribute values.
        /// </summary>
        public string ClassName
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool val = false;
                set_ClassName(value, val);
            }
        }
        
        /// <summary>
        /// Assigning ClassName through this method only forwards the string to the writer; it does
        /// not change the attribute on the type or the C# class of this object.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ClassName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// This property link the current object to the parent area object
        /// </summary>
        public IModelElement Folder
        {
            // The getter returns the containing element itself as an IModelElement, not a path or
            // a name, so callers can navigate from it directly.
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool val = false;
                set_Folder(value, val);
            }
        }
        
        /// <summary>
        /// The folder is passed to the writer as an element reference; a validating call returns
        /// the writer's result, so a refused move shows up as false.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Folder", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ShortDescription, Description, Comment and Annotation are four distinct string keys; the
        /// class never copies text between them.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool val = false;
                set_ShortDescription(value, val);
            }
        }
        
        /// <summary>
        /// Writing ShortDescription leaves Description untouched here; a caller wanting both
        /// updated must call both setters.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassKind is a string under its own key; the class does not check it against ClassName
        /// or ObjectType.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool val = false;
                set_ClassKind(value, val);
            }
        }
        
        /// <summary>
        /// No allowed-values list is enforced in this method; only the writer, when asked to
        /// validate, can reject a ClassKind value.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectLocation is returned as text, not as an element reference, unlike Folder or
        /// Package.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool val = false;
                set_ObjectLocation(value, val);
            }
        }
        
        /// <summary>
        /// The text is forwarded verbatim under "ObjectLocation"; the method does not resolve or
        /// check it against any element.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// UOL is a plain string key like the others and is read verbatim from the reader.
        /// </summary>
        public string UOL
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool val = false;
                set_UOL(value, val);
            }
        }
        
        /// <summary>
        /// The value reaches the writer unchanged under "UOL"; no parsing or normalising happens in
        /// this method.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "UOL", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// IconPicture is exposed as a string, so the caller gets text rather than image data from
        /// this property.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool val = false;
                set_IconPicture(value, val);
            }
        }
        
        /// <summary>
        /// Any string can be passed; whether it names a usable picture is left to the writer when
        /// validate is true.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Package is an element reference under its own key, separate from Folder and Parent even
        /// when these point at the same element.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool val = false;
                set_Package(value, val);
            }
        }
        
        /// <summary>
        /// Changing Package through this method does not touch Folder or Parent, because only the
        /// "Package" key is written.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Package", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DependenciesText is a single string, separate from the AllDependencies and
        /// ExtendedDependencies collections below; nothing here rebuilds either of them from it.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool val = false;
                set_DependenciesText(value, val);
            }
        }
        
        /// <summary>
        /// Writing this text does not change the dependency collections through this class; with
        /// validate false the call reports true regardless.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DependenciesText", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Preview is read as text under "Preview"; the class builds no preview itself.
        /// </summary>
        public string Preview
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                bool val = false;
                set_Preview(value, val);
            }
        }
        
        /// <summary>
        /// Forwards the text to the writer like every other string setter; a null Writer throws
        /// before anything is sent.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Preview", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// KeywordList is one string, not a collection, so splitting it into separate keywords is
        /// up to the caller.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set
            {
                bool val = false;
                set_KeywordList(value, val);
            }
        }
        
        /// <summary>
        /// The whole list is written as a single value; there is no per-keyword add or remove
        /// method in this class.
        /// </summary>
        public bool set_KeywordList(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "KeywordList", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Comment is stored under its own key, apart from Description and Annotation.
        /// </summary>
        public string Comment
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool val = false;
                set_Comment(value, val);
            }
        }
        
        /// <summary>
        /// A validating call returns the writer's verdict for "Comment"; the Comment setter always
        /// discards it.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Comment", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// GenerationOrigin returns an IModelElement, so the origin is handed back as an element,
        /// not as a name or text.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool val = false;
                set_GenerationOrigin(value, val);
            }
        }
        
        /// <summary>
        /// The reference is passed to the writer as is; the method does not check that the element
        /// is of any particular kind.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// History is a single string read under "History"; the setters in this class do not append
        /// to it.
        /// </summary>
        public string History
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                bool val = false;
                set_History(value, val);
            }
        }
        
        /// <summary>
        /// Assigning History replaces the stored text with the given string as one value; nothing
        /// here merges old and new text.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "History", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stereotype is the string form and StereotypeObject the element form, under separate
        /// keys; this class does not keep them in step, so code changing one must decide whether to
        /// change the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                bool val = false;
                set_Stereotype(value, val);
            }
        }
        
        /// <summary>
        /// Writing the string leaves StereotypeObject as it was here, because only the "Stereotype"
        /// key is sent to the writer.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Stereotype", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The element form of the stereotype is fetched with GetProperty&lt;IModelElement&gt;,
        /// independent of the Stereotype text.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool val = false;
                set_StereotypeObject(value, val);
            }
        }
        
        /// <summary>
        /// Only the reference is written, so Stereotype may still hold older text unless the caller
        /// updates it as well.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Model is another element reference with its own key; the class does not derive it from
        /// Parent, Folder or Package.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool val = false;
                set_Model(value, val);
            }
        }
        
        /// <summary>
        /// A validating call returns false when the writer refuses the model; without validation
        /// the outcome is hidden behind true.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Model", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: a string
        /// key and an element key that this class does not synchronise.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                bool val = false;
                set_MetaClassStereotype(value, val);
            }
        }
        
        /// <summary>
        /// Only the "MetaClassStereotype" key is written; the element form keeps its value here.
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The element form is read separately, so it can differ from what MetaClassStereotype
        /// holds as text.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool val = false;
                set_MetaClassStereotypeObject(value, val);
            }
        }
        
        /// <summary>
        /// Writing the element does not update the string form; the two setters must be called
        /// together if both should change.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Transformation is read as an IModelElement under its own key; the class performs no
        /// transformation itself.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                bool val = false;
                set_Transformation(value, val);
            }
        }
        
        /// <summary>
        /// The element is forwarded unchanged; a null Writer throws NotSupportedException before
        /// any write.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Transformation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Description is separate from ShortDescription and Comment; reading it never falls back
        /// to either of them in this code.
        /// </summary>
        public string Description
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                bool val = false;
                set_Description(value, val);
            }
        }
        
        /// <summary>
        /// The text is written under "Description" only; with validate true the caller learns
        /// whether the writer accepted it.
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Description", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Annotation is the text; the Annotated flag further down is a separate key and is not
        /// computed here from whether this text is empty.
        /// </summary>
        public string Annotation
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                bool val = false;
                set_Annotation(value, val);
            }
        }
        
        /// <summary>
        /// Setting Annotation does not set Annotated, since only the "Annotation" key reaches the
        /// writer.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Annotation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Annotated is read with GetProperty&lt;bool&gt;, so the reader is asked for a bool value
        /// rather than text.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                bool val = false;
                set_Annotated(value, val);
            }
        }
        
        /// <summary>
        /// Both parameters are bool and the value comes first: set_Annotated(true, false) writes
        /// true without validation and returns true, while set_Annotated(false, true) asks the
        /// writer to validate false and returns its result.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Annotated", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// SourceReplication is an element reference under its own key; the TargetReplications
        /// collection below is read through a different key and is not derived from this one here.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool val = false;
                set_SourceReplication(value, val);
            }
        }
        
        /// <summary>
        /// The source element is written as given; this method does not update Replica or any
        /// replication collection.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Replica is a bool read under its own key; it is not computed from SourceReplication in
        /// this class.
        /// </summary>
        public bool Replica
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool val = false;
                set_Replica(value, val);
            }
        }
        
        /// <summary>
        /// As in set_Annotated, value precedes validate, so swapping the two arguments writes the
        /// wrong flag without any error.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Replica", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ExtendedAttributesText is one string for all extended attributes; the class exposes no
        /// per-attribute access.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                bool val = false;
                set_ExtendedAttributesText(value, val);
            }
        }
        
        /// <summary>
        /// The whole text replaces the stored value in one write; a validating call reports the
        /// writer's acceptance of that text.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// This read-only collection provides the hyperlinks between objects that are specified as attachments in the Notes and Rules tabs of the property sheets [read-only list of Related Terms objects].
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            // Collections are fetched with Reader.GetCollection, which takes no type argument and
            // returns ICollection<IModelElement>; there is only a getter, so the collection
            // reference cannot be replaced through this property.
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Each read calls GetCollection again, and since the class caches nothing, every
                // access goes back to the reader.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the hyperlinks between objects that are specified as code attachments in the Notes and Rules tabs of the property sheets [read-only list of Related Code Terms objects].
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // RelatedCodeTerms uses its own key, so it is not a subset or filter of
                // RelatedTerms computed here.
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between objects in the model that are attached or shared rules [read-only list of Attached Rules objects].
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // AttachedRules, like every collection in this class, throws NotSupportedException
                // when Reader is null instead of returning an empty collection.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between each object and a diagram(s) where the object is represented by a symbol [read-only list of RelatedDiagrams objects].
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // RelatedDiagrams and DiagramContainers below are separate keys; this class does
                // not derive one from the other.
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the hyperlinks between objects representing requirements in a Requirements Model (XRM) and objects with which the objects is linked [read-only list of Attached Requirements objects].
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The list is obtained under "AttachedRequirements" with no filtering or sorting
                // in this code.
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the hyperlinks between objects that are specified as name code attachments in the Notes and Rules tabs of the property sheets [read-only list of Related Name Terms objects].
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // RelatedNameTerms is read independently of RelatedTerms and RelatedCodeTerms,
                // with its own key.
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the extended link between objects in the model [read-only list of Extended InverseCollections objects].
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ExtendedInverseCollections is returned as the reader supplies it; no element
                // type check happens in this getter.
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// A public read-only property representing a list of objects that are represented by symbols in the diagram in which the object is active.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ObjectsInRelatedDiagrams is fetched under its own key rather than assembled here
                // from RelatedDiagrams.
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the extended link between objects in the model [read-only list of Extended Dependencies objects].
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ExtendedDependencies is a separate key from AllDependencies, and this class does
                // not combine them.
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the extended link between objects in the model [read-only list of Extended Influences objects].
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ExtendedInfluences is read under its own key, apart from ExtendedDependencies.
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the hyperlinks between an object and the diagram objects in which it is placed as a symbol [read-only list of Diagram Containers objects].
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // DiagramContainers is returned directly from the reader; the class does not
                // compute it from RelatedDiagrams.
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the dependencies that are attached to an object [read-only list of All Dependencies objects].
        /// </summary>
        public ICollection<IModelElement> AllDependencies
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // AllDependencies comes straight from the reader under its own key; it is not
                // built here by merging the other dependency collections.
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the inbound external links attached to an object [read-only list of External Import Links objects].
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three
                // separate keys; nothing here unions the first two into the third.
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the outbound external links attached to an object [read-only list of External Export Links objects].
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The outbound external list is fetched on its own and may be read without
                // touching the inbound one.
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the inbound links in an object--an object’s dependency is in the Dependencies tab, while the inbound link generated from that dependency appears in the Input Links tab [read-only list of Input Extended Links objects].
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // InputExtendedLinks uses a different key from InputLinks, so the two lists are
                // obtained separately.
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the outbound links in an object--an object’s dependency is in the Dependencies tab, while the outbound link generated from that dependency appears in the Output Links tab [read-only list of Output Extended Links objects].
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // OutputExtendedLinks mirrors InputExtendedLinks under its own key; nothing here
                // pairs the two.
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the inbound links between an object and a target object [read-only list of Input Links objects].
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // InputLinks is read as given by the reader; the class keeps no count or index of
                // its entries.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the outbound links between an object and a target object [read-only list of Output Links objects].
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // OutputLinks and InputLinks are independent reads, so a caller wanting both pays
                // for two GetCollection calls.
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the artifacts that are related to an object [read-only list of Related Artifacts objects].
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // RelatedArtifacts is fetched under its own key with no filtering in this code.
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between state objects in the model that specify which events they defer from being triggered [read-only list of Deferring States objects].
        /// </summary>
        public ICollection<IModelElement> DeferringStates
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // DeferringStates is the only way this class exposes which states defer the event;
                // there is no setter or set_ method for it.
                return Reader.GetCollection(this, "DeferringStates");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between an event and the objects that it can trigger [read-only list of Triggered Objects objects].
        /// </summary>
        public ICollection<IModelElement> TriggeredObjects
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // TriggeredObjects is read under its own key; this class does not compute it from
                // DeferringStates or any other collection.
                return Reader.GetCollection(this, "TriggeredObjects");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between an action or a state with the operations that implement it [read-only list of Implemented Activities objects].
        /// </summary>
        public ICollection<IModelElement> ImplementedActivities
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // ImplementedActivities is returned as the reader supplies it, as an ICollection
                // of IModelElement.
                return Reader.GetCollection(this, "ImplementedActivities");
            }
        }
        
        /// <summary>
        /// This read-only collection provides all the external links between an object and other objects in the model [read-only list of External Import-Export Links objects].
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // This combined list is obtained under its own key rather than by joining
                // ExternalImportLinks and ExternalExportLinks here.
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the outgoing traceability links of the object specified [read-only list of Outgoing Traceability Links objects].
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // OutgoingTraceabilityLinks and IncomingTraceabilityLinks are two separate reads
                // under different keys.
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the incoming traceability links of the object specified [read-only list of Incoming Traceability Links objects].
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // The incoming list is fetched independently, so reading it does not require
                // reading the outgoing list first.
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the transient generation dependencies for an object [read-only list of Transient Generation Dependencies objects].
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // TransientGenerationDependencies has its own key and is not derived here from
                // GenerationOrigin.
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the shortcut link which refers to another object that is associated with a given link [read-only list of Link Shortcuts objects].
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // LinkShortcuts and Shortcuts are separate keys, so neither list is a filter of
                // the other computed in this class.
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the shortcut link which refers to another object [read-only list of Shortcuts objects].
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // Shortcuts is returned from the reader under "Shortcuts" with no caching, so each
                // access asks the reader again.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// This read-only collection provides the link between a model and a replication model where objects are copied into [read-only list of Target Replications objects].
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // TargetReplications is read under its own key and is not linked here to
                // SourceReplication or Replica.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// A public read-only property representing all the objects that are linked to this use case through analysis diagrams [read-only list of Analysis Objects objects].
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if ((Reader == null))
                {
                    throw new NotSupportedException();
                }
                // AnalysisObjects is the last collection and follows the same guard: a null Reader
                // throws NotSupportedException before GetCollection is called.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
