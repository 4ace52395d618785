/*
 * Exposes one model element's attributes as typed C# properties whose values live outside the
 * object. Each getter reads a value by its string key through the inherited Reader, and each
 * setter writes by the same key through the inherited Writer. This class declares no fields, so
 * every access goes to Reader or Writer at the moment of the call, and what those point to decides
 * what is seen. Each property has a set_X method with a validate flag, and the property setter
 * calls it with validate false. The two mapping collections are get-only and come from
 * Reader.GetCollection.
 */
namespace pd.PdCommon
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The attribute pairs the short domain name with the full name in the pd.PdCommon namespace.
    /// This lets the runtime identify the type by those strings rather than by the numbered C#
    /// class name.
    /// </summary>
    [DomainClass(Name="TransientMappableExternalMetaAttribute", FullName="pd.PdCommon.TransientMappableExternalMetaAttribute")]
    public class TransientMappableExternalMetaAttribute_2143563276 : AbstractModelElement, ITransientMappableExternalMetaAttribute
    {
        /// <summary>
        /// The constructor sets nothing, so Reader and Writer come only from the base class. Until
        /// they are non-null, every member below throws NotSupportedException.
        /// </summary>
        public TransientMappableExternalMetaAttribute_2143563276()
        {
        }

        /// <summary>
        /// In each property here, the string key passed to Reader and Writer is spelled exactly
        /// like the property name. Renaming a property does not change its key, so the key literals
        /// must be edited separately if the stored names change.
        /// </summary>
        public string LocalizedName
        {
            get
            {
                // A null Reader leads to NotSupportedException rather than a
                // NullReferenceException, so callers can tell that no reader is attached to this
                // element. Every getter in the class repeats this check before reading.
                if (Reader == null) throw new NotSupportedException();
                // The type argument decides the type of the value that comes back. String
                // attributes use GetProperty<string>, reference attributes use IModelElement and
                // flags use bool, so the key and the type must agree.
                return Reader.GetProperty<string>(this, "LocalizedName");
            }
            // The assignment form discards set_LocalizedName's bool, so `x.LocalizedName = "A"`
            // gives the caller no way to learn whether the write was accepted. Callers who need
            // that outcome should call set_LocalizedName with validate true.
            set { set_LocalizedName(value, false); }
        }

        /// <summary>
        /// This method returns the writer's result only when validate is true. For example, if
        /// Writer.SetProperty returns false, set_LocalizedName("A", true) returns false, but
        /// set_LocalizedName("A", false) returns true.
        /// </summary>
        public bool set_LocalizedName(string value, bool validate)
        {
            // The Writer check comes first, so a null Writer throws before any key or value is
            // passed on. This holds even when validate is false.
            if (Writer == null) throw new NotSupportedException();
            // The validate flag is forwarded to the writer unchanged. What the writer does with it
            // is up to the writer, but the local result is only honoured when validate is true.
            bool result = Writer.SetProperty<string>(this, "LocalizedName", value, validate);
            // With validate set, the caller sees whatever bool the writer produced.
            if (validate) return result;
            // Without validation, true is returned whatever the writer reported. A true result
            // from an unvalidated call therefore says nothing about whether the value was stored.
            return true;
        }

        public string PublicName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PublicName");
            }
            set { set_PublicName(value, false); }
        }

        public bool set_PublicName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "PublicName", value, validate);
            if (validate) return result;
            return true;
        }

        public string Code
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set { set_Code(value, false); }
        }

        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // Code uses the same path as LocalizedName. Assigning `Code = "C1"` becomes
            // set_Code("C1", false), which calls Writer.SetProperty<string>(this, "Code", "C1",
            // false) and then returns true.
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// MetaClass is a reference to another element, typed as IModelElement, not a string. The
        /// getter and setter use IModelElement as the type argument, so the stored value must be an
        /// element, not its name.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set { set_MetaClass(value, false); }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // A null value is passed to the writer as is. This method does no null check of its
            // own, so whether null clears the reference depends on the writer.
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Parent follows the same reference pattern as MetaClass. Reading it goes through Reader
        /// each time, so the value is not held between calls.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set { set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // A false result from the writer reaches the caller only through set_Parent(value,
            // true). The Parent property setter drops it.
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) return result;
            return true;
        }

        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set { set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) return result;
            return true;
        }

        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) return result;
            return true;
        }

        public string ClassName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Folder is another reference read by key, with the same null-Reader rule as the other
        /// getters.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) return result;
            return true;
        }

        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) return result;
            return true;
        }

        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) return result;
            return true;
        }

        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// UOL is read and written as a plain string under the key "UOL", like the other string
        /// properties.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) return result;
            return true;
        }

        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Package is held as an IModelElement reference, and its setter goes through set_Package
        /// with the same validate handling.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) return result;
            return true;
        }

        public string Comment
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set { set_Comment(value, false); }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) return result;
            return true;
        }

        public string DataType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DataType");
            }
            set { set_DataType(value, false); }
        }

        public bool set_DataType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DataType", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Target is an element reference, so assigning it with set_Target(value, true) returns the
        /// writer's verdict. Assigning it with the property ignores that verdict.
        /// </summary>
        public IModelElement Target
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Target");
            }
            set { set_Target(value, false); }
        }

        public bool set_Target(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Target", value, validate);
            if (validate) return result;
            return true;
        }

        public string FullQualifiedPublicName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "FullQualifiedPublicName");
            }
            set { set_FullQualifiedPublicName(value, false); }
        }

        public bool set_FullQualifiedPublicName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FullQualifiedPublicName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// DefaultMapping is read and written through GetProperty and SetProperty of IModelElement
        /// by key, like the other references.
        /// </summary>
        public IModelElement DefaultMapping
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set { set_DefaultMapping(value, false); }
        }

        public bool set_DefaultMapping(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Advanced is a bool flag, so the getter asks Reader for a bool value. Reading it needs a
        /// non-null Reader even though the result is a value type.
        /// </summary>
        public bool Advanced
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Advanced");
            }
            set { set_Advanced(value, false); }
        }

        public bool set_Advanced(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // The flag value and the validate flag are both bools here. The first argument is the
            // stored value and the last is the validate switch, so swapping them would write the
            // wrong value.
            bool result = Writer.SetProperty<bool>(this, "Advanced", value, validate);
            if (validate) return result;
            return true;
        }

        public string QualifiedDisplayName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "QualifiedDisplayName");
            }
            set { set_QualifiedDisplayName(value, false); }
        }

        public bool set_QualifiedDisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "QualifiedDisplayName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Editable is a stored flag read and written through Reader and Writer. This class does
        /// not consult it before any write, so the other setters run whatever it holds.
        /// </summary>
        public bool Editable
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Editable");
            }
            set { set_Editable(value, false); }
        }

        public bool set_Editable(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // With validate true, the bool returned by set_Editable is the writer's result, not
            // the new flag value. For example, set_Editable(false, true) may return true.
            bool result = Writer.SetProperty<bool>(this, "Editable", value, validate);
            if (validate) return result;
            return true;
        }

        public string ParentCollectionPublicName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ParentCollectionPublicName");
            }
            set { set_ParentCollectionPublicName(value, false); }
        }

        public bool set_ParentCollectionPublicName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ParentCollectionPublicName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Identifier, Reference, SchemaIdentifier and SchemaReference are four separate bool keys.
        /// Setting one through this class does not touch the others.
        /// </summary>
        public bool Identifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Identifier");
            }
            set { set_Identifier(value, false); }
        }

        public bool set_Identifier(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Identifier", value, validate);
            if (validate) return result;
            return true;
        }

        public bool Reference
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Reference");
            }
            set { set_Reference(value, false); }
        }

        public bool set_Reference(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Reference", value, validate);
            if (validate) return result;
            return true;
        }

        public bool SchemaIdentifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "SchemaIdentifier");
            }
            set { set_SchemaIdentifier(value, false); }
        }

        public bool set_SchemaIdentifier(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "SchemaIdentifier", value, validate);
            if (validate) return result;
            return true;
        }

        public bool SchemaReference
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "SchemaReference");
            }
            set { set_SchemaReference(value, false); }
        }

        public bool set_SchemaReference(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "SchemaReference", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// ReferencePath is stored as text. It is kept apart from ReferencedClass, and this class
        /// does not keep the two consistent.
        /// </summary>
        public string ReferencePath
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ReferencePath");
            }
            set { set_ReferencePath(value, false); }
        }

        public bool set_ReferencePath(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ReferencePath", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// ReferencedClass holds an element reference next to the ReferencePath string. Each is
        /// written by its own setter, and updating one does not update the other here.
        /// </summary>
        public IModelElement ReferencedClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ReferencedClass");
            }
            set { set_ReferencedClass(value, false); }
        }

        public bool set_ReferencedClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "ReferencedClass", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// SampleData is a string attribute with the usual getter and set_SampleData pair.
        /// </summary>
        public string SampleData
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SampleData");
            }
            set { set_SampleData(value, false); }
        }

        public bool set_SampleData(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "SampleData", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// SourceMappings has no setter and no set_ method, so callers can only obtain the
        /// collection that Reader returns for this key.
        /// </summary>
        public ICollection<IModelElement> SourceMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection takes no type argument and returns ICollection<IModelElement>
                // directly. Any change made to the returned collection is governed by the reader's
                // implementation, not by this class.
                return Reader.GetCollection(this, "SourceMappings");
            }
        }

        /// <summary>
        /// TargetMappings mirrors SourceMappings under its own key. The two collections are fetched
        /// independently on each read.
        /// </summary>
        public ICollection<IModelElement> TargetMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // A null Reader throws NotSupportedException here as well, so both collection
                // getters fail the same way as the scalar getters when no reader is attached.
                return Reader.GetCollection(this, "TargetMappings");
            }
        }
    }
}
