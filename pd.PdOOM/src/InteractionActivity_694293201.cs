/*
 * Exposes an interaction activity in a model as typed properties that keep no state in this class
 * and are reached by string key through the inherited Reader and Writer members. Every getter
 * first checks that Reader is set and then asks it for the value under the property's own key.
 * Every scalar setter goes through a matching set_ method, which checks Writer and hands the value
 * on with a validate flag. Collection properties are read-only here and come from
 * Reader.GetCollection. No field caches anything, so each access reaches the Reader or Writer
 * afresh, and a null Reader or Writer turns the matching access into a NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd.PdOOM;

namespace pd.PdOOM
{
    /// <summary>
    /// The domain name and full name are literal strings in the attribute, separate from the C#
    /// type name with its numeric suffix, so renaming the class leaves them unchanged and changing
    /// them does not rename the class.
    /// </summary>
    [DomainClass(Name="InteractionActivity", FullName="pd.PdOOM.InteractionActivity")]
    public class InteractionActivity_694293201 : AbstractModelElement, IInteractionActivity
    {    
        /// <summary>
        /// ObjectID sets the pattern that every scalar property below repeats: the getter reads by
        /// string key, and the setter forwards to set_ObjectID with validate off. The key is the
        /// literal "ObjectID", not the property name itself, so a misspelt literal would still
        /// compile and would ask the Reader for a different key.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null check makes an element with no Reader fail with NotSupportedException
                // instead of a NullReferenceException at the call below; the same guard opens
                // every getter in the class.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Nothing is cached in a field, so each read goes back to the Reader and reflects
                // what it holds at that moment; two reads in a row need not agree if the stored
                // value changes between them.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set
            {
                // Validation is always off for the plain setter, so whatever the Writer reports is
                // thrown away; a caller who needs that answer has to call set_ObjectID directly
                // with validate set to true.
                bool validate = false;
                // A property setter cannot return a value, so the bool from set_ObjectID is
                // dropped here; a null Writer still throws from inside that call, so assigning the
                // property is not silent on that case.
                set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// Writes ObjectID and tells the caller whether the write took, but only when asked.
        /// Example: if the Writer returns false, set_ObjectID(x, true) returns false while
        /// set_ObjectID(x, false) returns true; if the Writer returns true, both calls return true.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate)
        {
            // Only Writer is checked here, not Reader, so an element can be writable but not
            // readable, or the other way round; each direction fails on its own.
            if (Writer == null)
                throw new System.NotSupportedException();
            // The write is attempted whatever validate is. The flag is passed to the Writer and
            // also decides below whether the Writer's answer reaches the caller, so turning
            // validate off does not skip the write.
            bool result = Writer.SetProperty<System.String> (this, "ObjectID", value, validate);
            // With validate on, the Writer's own result is the answer, true or false.
            if (validate)
                return result;
            // With validate off, success is reported unconditionally, even when the Writer
            // returned false, so this true says nothing about the write.
            return true;
        }
        /// <summary>
        /// MetaClass holds a model element reference rather than text, so the generic argument
        /// changes to IModelElement; apart from that, the get and set path is the same as for
        /// ObjectID.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // The element comes back exactly as the Reader returns it; this getter adds no
                // null check, so callers should be ready for whatever the Reader yields.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Null is handed straight to the Writer as the new MetaClass; this class does no null or
        /// type check of its own on reference values.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "MetaClass", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Parent follows the same reference pattern. Setting it only sends the new value to the
        /// Writer under the key "Parent"; this class does not itself update anything on the old or
        /// new parent element.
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
        
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "Parent", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DisplayName is a plain string value under its own key; an empty string or null is passed
        /// through to the Writer unchanged.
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
        
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "DisplayName", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ObjectType and ClassName below are separate keys with separate accessors; writing one
        /// through this class does not write the other.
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
        
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ObjectType", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// CreationDate is typed as a string, not a DateTime, so no date parsing or formatting
        /// happens in this class; the text from the Reader is handed back as it is.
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
        /// Any text, including text that is not a date, reaches the Writer unchanged; with validate
        /// true, whether it is accepted is reported only through the Writer's returned bool.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "CreationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_Creator(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "Creator", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Like CreationDate, ModificationDate is read and written as raw text, and writing it here
        /// does not touch OverallModificationDate, which has its own key.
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
        
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_Modifier(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "Modifier", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// OverallModificationDate is a separate key; this class never derives it from
        /// ModificationDate or any other property, and only passes reads and writes through.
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
        
        public bool set_OverallModificationDate(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "OverallModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ClassName", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Folder, Package and Model below are each their own reference key. This class does not
        /// keep them consistent with one another or with Parent, so setting one leaves the others
        /// untouched by this class.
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
        /// As with the other reference setters, a null folder goes to the Writer unchecked, and
        /// with validate false the call reports true even if the Writer refused it.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "Folder", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ShortDescription", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ClassKind is stored as text, not as an enumeration, so any string can be sent; only the
        /// Writer's result under validate true tells whether it was accepted.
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
        
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ClassKind", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ObjectLocation", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// UOL is read and written as a string under the key "UOL"; no parsing or checking of its
        /// content happens here.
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
        
        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "UOL", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "IconPicture", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        /// Setting Package sends only this one key to the Writer; Folder and Model are not written
        /// alongside it by this method.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "Package", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DependenciesText and ExtendedAttributesText are each stored as a single string; any
        /// structure inside them is not interpreted by this class.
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
        
        public bool set_DependenciesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "DependenciesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Stereotype and StereotypeObject below are two separate keys, one text and one element
        /// reference; writing either one through this class does not write the other.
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
        
        public bool set_Stereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "Stereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "StereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "Model", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject repeat the same text-plus-reference
        /// split under their own keys, independent of Stereotype and StereotypeObject.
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
        
        public bool set_MetaClassStereotype(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "MetaClassStereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "MetaClassStereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DiagramType is the only Int32 property; GetProperty&lt;Int32&gt; returns a value type,
        /// so this getter can never hand back null.
        /// </summary>
        public System.Int32 DiagramType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.Int32>(this, "DiagramType");
            }
            set
            {
                bool validate = false;
                set_DiagramType(value, validate);
            }
        }
        
        /// <summary>
        /// Example: set_DiagramType(5, false) writes 5 and returns true whatever the Writer said,
        /// while set_DiagramType(5, true) returns the Writer's own verdict. No range check on the
        /// number is made here.
        /// </summary>
        public bool set_DiagramType(System.Int32 value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.Int32> (this, "DiagramType", value, validate);
            if (validate)
                return result;
            return true;
        }
        public System.String Keyword
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Keyword");
            }
            set
            {
                bool validate = false;
                set_Keyword(value, validate);
            }
        }
        
        public bool set_Keyword(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "Keyword", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ReferencedDiagram is a single element reference; the getter and setter pass it through
        /// like the other reference properties, with no check that it is a diagram.
        /// </summary>
        public IModelElement ReferencedDiagram
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ReferencedDiagram");
            }
            set
            {
                bool validate = false;
                set_ReferencedDiagram(value, validate);
            }
        }
        
        public bool set_ReferencedDiagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "ReferencedDiagram", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Arguments and ReturnValue are kept as whole strings; this class does not split, parse or
        /// type-check them.
        /// </summary>
        public System.String Arguments
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "Arguments");
            }
            set
            {
                bool validate = false;
                set_Arguments(value, validate);
            }
        }
        
        public bool set_Arguments(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "Arguments", value, validate);
            if (validate)
                return result;
            return true;
        }
        public System.String ReturnValue
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<System.String>(this, "ReturnValue");
            }
            set
            {
                bool validate = false;
                set_ReturnValue(value, validate);
            }
        }
        
        public bool set_ReturnValue(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ReturnValue", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// SourceReplication is a single element reference, while TargetReplications further down
        /// is a read-only collection; this class does not set either one from the other.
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
        
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement> (this, "SourceReplication", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Replica is the only Boolean property, so a read through this getter yields true or false
        /// and never null.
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
        /// The returned bool is about the write, not the stored flag: set_Replica(false, false)
        /// returns true, and set_Replica(true, true) can return false if the Writer returns false.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.Boolean> (this, "Replica", value, validate);
            if (validate)
                return result;
            return true;
        }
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
        
        public bool set_ExtendedAttributesText(System.String value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool result = Writer.SetProperty<System.String> (this, "ExtendedAttributesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// RelatedTerms begins the collection properties, which have a getter only. There is no
        /// set_ method and no setter, so this class offers no way to replace a collection, only to
        /// get the one the Reader returns.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get
            {
                // The same Reader guard applies to collections, so even asking for a collection
                // throws NotSupportedException when Reader is null, instead of yielding an empty
                // collection.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // GetCollection is called on each access and its result is returned without
                // copying or caching here, so whether changes made to it reach the model depends
                // on what the Reader hands back.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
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
        /// InputLinks and OutputLinks are separate keys; this class does not combine them or keep
        /// them in step.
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
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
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
        /// Each access to Shortcuts makes a new GetCollection call; a reference kept from an
        /// earlier call is not refreshed by this class.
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
        /// AnalysisObjects is the last collection and follows the same getter-only pattern under
        /// its own key.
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
