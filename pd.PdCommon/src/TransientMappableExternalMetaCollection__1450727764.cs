/*
 * Exposes a model element's named properties as typed C# properties, sending every read through
 * the inherited Reader and every write through the inherited Writer, each keyed by a fixed
 * property-name string. Each scalar or reference property has three parts: a getter that calls
 * Reader.GetProperty<T>, a setter that calls the matching set_ method with validation off, and
 * that set_ method, which calls Writer.SetProperty<T> and decides what to return. The two mapping
 * lists are read-only and come from Reader.GetCollection. No property value is kept in this
 * object; Reader and Writer are the only shared state, and each access throws
 * NotSupportedException when the one it needs is null.
 */
namespace pd.PdCommon
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    /// The attribute's Name and FullName lack the numeric suffix that the C# class name carries;
    /// renaming the class does not change these strings, and editing these strings does not rename
    /// the class.
    /// </summary>
    [DomainClass(Name="TransientMappableExternalMetaCollection", FullName="pd.PdCommon.TransientMappableExternalMetaCollection")]
    public class TransientMappableExternalMetaCollection__1450727764 : AbstractModelElement, ITransientMappableExternalMetaCollection
    {
        /// <summary>
        /// LocalizedName shows the pattern every scalar property below follows: the getter reads
        /// through Reader, and the setter writes through set_LocalizedName with validation turned
        /// off.
        /// </summary>
        public string LocalizedName
        {
            get
            {
                // The Reader check comes before the call, so an element without a reader fails
                // with NotSupportedException rather than a NullReferenceException from the call on
                // the next line.
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The key is a string literal, so renaming the C# property leaves the key
                // unchanged; the getter and set_LocalizedName must keep the same literal, or reads
                // and writes will name different properties.
                return this.Reader.GetProperty<string>(this, "LocalizedName");
            }
            set
            {
                // The plain setter always passes false, so assignment syntax never asks the writer
                // to validate the value.
                bool tempValidate = false;
                // The bool returned by set_LocalizedName is discarded here, so assignment cannot
                // report a rejected value; callers that need the outcome must call
                // set_LocalizedName directly with validate set to true.
                this.set_LocalizedName(value, tempValidate);
            }
        }
        /// <summary>
        /// Writes LocalizedName through Writer and returns a flag whose meaning depends on
        /// validate: with validate true it is the writer's own result, and with validate false it
        /// is always true.
        /// </summary>
        public bool set_LocalizedName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            // validate is forwarded to the writer unchanged, so any checking the writer does is
            // switched on or off by the caller's flag.
            bool result = this.Writer.SetProperty<string>(this, "LocalizedName", value, validate);
            // Example: if SetProperty returns false, a call with validate true returns false,
            // while a call with validate false still returns true, so a false result only appears
            // when validation was requested.
            if (validate)
            {
                return result;
            }
            // This line is reached only when validate is false. The writer's result is ignored
            // here, so this true does not show that the value was stored.
            return true;
        }
        /// <summary>
        /// PublicName reads and writes under the key "PublicName". Its getter and set_PublicName
        /// must keep that literal identical to stay paired.
        /// </summary>
        public string PublicName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PublicName");
            }
            set
            {
                bool tempValidate = false;
                this.set_PublicName(value, tempValidate);
            }
        }
        /// <summary>
        /// Same contract as set_LocalizedName: NotSupportedException when there is no Writer, the
        /// writer's result when validate is true, and true otherwise.
        /// </summary>
        public bool set_PublicName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "PublicName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Code is a string property. A null value is passed straight to the writer, because
        /// nothing here checks value before the call.
        /// </summary>
        public string Code
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool tempValidate = false;
                this.set_Code(value, tempValidate);
            }
        }
        /// <summary>
        /// set_Code does no trimming, length or format check of its own, so any rejection comes
        /// from the writer and is only visible to the caller when validate is true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// MetaClass is the first reference-typed property here. Its values are IModelElement and
        /// go through GetProperty&lt;IModelElement&gt; and SetProperty&lt;IModelElement&gt;, not as
        /// strings.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool tempValidate = false;
                this.set_MetaClass(value, tempValidate);
            }
        }
        /// <summary>
        /// The element passed in is handed to the writer as it is; this method does not check that
        /// it is non-null or what kind of element it is.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Parent is read and written like any other reference property. Nothing in this class
        /// links it to Folder or Package, so setting one of them here does not touch the others.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool tempValidate = false;
                this.set_Parent(value, tempValidate);
            }
        }
        /// <summary>
        /// The plain Parent setter discards the result, so use set_Parent(value, true) when a
        /// rejected parent must be detected.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayName is stored under its own key and read independently of QualifiedDisplayName;
        /// this class does not derive either one from the other.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool tempValidate = false;
                this.set_DisplayName(value, tempValidate);
            }
        }
        /// <summary>
        /// Validation follows the same rule as the other set_ methods: only a call with validate
        /// true can return false.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectType is an ordinary string property, read and written by key with no conversion
        /// here.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool tempValidate = false;
                this.set_ObjectType(value, tempValidate);
            }
        }
        /// <summary>
        /// The Writer null check comes before SetProperty, so an element without a writer throws
        /// before any write is attempted.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassName is independent of ClassKind and ObjectType here; each is a separate key with
        /// its own getter and setter.
        /// </summary>
        public string ClassName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool tempValidate = false;
                this.set_ClassName(value, tempValidate);
            }
        }
        /// <summary>
        /// Passing validate false makes this return true even if the writer refuses the value.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Folder is an IModelElement reference, so it uses the generic IModelElement overloads of
        /// GetProperty and SetProperty.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool tempValidate = false;
                this.set_Folder(value, tempValidate);
            }
        }
        /// <summary>
        /// Same return contract as set_Parent: the writer's result only when validate is true.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription is an ordinary string property; an empty or null string is forwarded
        /// unchanged.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool tempValidate = false;
                this.set_ShortDescription(value, tempValidate);
            }
        }
        /// <summary>
        /// No length limit is applied here. Any limit would have to come from the writer and is
        /// only reported when validate is true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is typed as string, so its value is neither parsed nor compared against a
        /// fixed set in this class.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool tempValidate = false;
                this.set_ClassKind(value, tempValidate);
            }
        }
        /// <summary>
        /// Whatever value the caller gives is forwarded as is; the result rule matches the other
        /// set_ methods.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is a plain string key like the others, with no path handling in this
        /// class.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool tempValidate = false;
                this.set_ObjectLocation(value, tempValidate);
            }
        }
        /// <summary>
        /// With validate false this returns true whatever the writer's result was.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The key is the literal "UOL" exactly as written, and the getter and setter share it.
        /// </summary>
        public string UOL
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool tempValidate = false;
                this.set_UOL(value, tempValidate);
            }
        }
        /// <summary>
        /// Same contract as the other string setters: NotSupportedException without a Writer, and
        /// otherwise the writer's result only when validate is true.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is exposed as a string, not as image data, and nothing here loads or checks
        /// it.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool tempValidate = false;
                this.set_IconPicture(value, tempValidate);
            }
        }
        /// <summary>
        /// The value goes to the writer unchanged, and validation follows the shared rule.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Package is another IModelElement reference, stored separately from Parent and Folder.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool tempValidate = false;
                this.set_Package(value, tempValidate);
            }
        }
        /// <summary>
        /// Call this with validate true to learn whether the writer accepted the package.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Comment is a free-text string property with no processing in this class.
        /// </summary>
        public string Comment
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool tempValidate = false;
                this.set_Comment(value, tempValidate);
            }
        }
        /// <summary>
        /// The return value reflects the writer only when validate is true.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Target is an IModelElement reference, read and written through the same generic calls as
        /// MetaClass.
        /// </summary>
        public IModelElement Target
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Target");
            }
            set
            {
                bool tempValidate = false;
                this.set_Target(value, tempValidate);
            }
        }
        /// <summary>
        /// A null or unrelated element is forwarded without any check here, and the result follows
        /// the shared validate rule.
        /// </summary>
        public bool set_Target(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Target", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// FullQualifiedPublicName has its own key and is not built from PublicName, Parent or
        /// Package in this class.
        /// </summary>
        public string FullQualifiedPublicName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "FullQualifiedPublicName");
            }
            set
            {
                bool tempValidate = false;
                this.set_FullQualifiedPublicName(value, tempValidate);
            }
        }
        /// <summary>
        /// Setting it here does not change PublicName; the two keys are written separately.
        /// </summary>
        public bool set_FullQualifiedPublicName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "FullQualifiedPublicName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DefaultMapping is a single IModelElement, kept apart from the SourceMappings and
        /// TargetMappings collections below.
        /// </summary>
        public IModelElement DefaultMapping
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set
            {
                bool tempValidate = false;
                this.set_DefaultMapping(value, tempValidate);
            }
        }
        /// <summary>
        /// Same contract as the other reference setters.
        /// </summary>
        public bool set_DefaultMapping(IModelElement value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Advanced is a bool read with GetProperty&lt;bool&gt;; unlike the string and element
        /// properties, its value cannot be null.
        /// </summary>
        public bool Advanced
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Advanced");
            }
            set
            {
                bool tempValidate = false;
                this.set_Advanced(value, tempValidate);
            }
        }
        /// <summary>
        /// For bool properties the returned flag and the value written are both bool: a return of
        /// true does not mean Advanced is now true, only that the write was not reported as
        /// rejected.
        /// </summary>
        public bool set_Advanced(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Advanced", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// QualifiedDisplayName is read from its own key, separately from DisplayName.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "QualifiedDisplayName");
            }
            set
            {
                bool tempValidate = false;
                this.set_QualifiedDisplayName(value, tempValidate);
            }
        }
        /// <summary>
        /// The return value depends on validate, as with the other setters.
        /// </summary>
        public bool set_QualifiedDisplayName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "QualifiedDisplayName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Editable is only stored and read here; none of the setters in this class consult it
        /// before writing.
        /// </summary>
        public bool Editable
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Editable");
            }
            set
            {
                bool tempValidate = false;
                this.set_Editable(value, tempValidate);
            }
        }
        /// <summary>
        /// Setting Editable to false does not block later calls to the other set_ methods on this
        /// object.
        /// </summary>
        public bool set_Editable(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Editable", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ParentCollectionPublicName is a string key, independent of the Parent reference.
        /// </summary>
        public string ParentCollectionPublicName
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ParentCollectionPublicName");
            }
            set
            {
                bool tempValidate = false;
                this.set_ParentCollectionPublicName(value, tempValidate);
            }
        }
        /// <summary>
        /// Same contract as the other string setters.
        /// </summary>
        public bool set_ParentCollectionPublicName(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ParentCollectionPublicName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Reference is a bool flag, read with GetProperty&lt;bool&gt; like Advanced and Editable.
        /// </summary>
        public bool Reference
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Reference");
            }
            set
            {
                bool tempValidate = false;
                this.set_Reference(value, tempValidate);
            }
        }
        /// <summary>
        /// As with set_Advanced, a true result reports the write outcome, not the stored flag.
        /// </summary>
        public bool set_Reference(bool value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "Reference", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// SampleData is a plain string passed through unchanged.
        /// </summary>
        public string SampleData
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "SampleData");
            }
            set
            {
                bool tempValidate = false;
                this.set_SampleData(value, tempValidate);
            }
        }
        /// <summary>
        /// With validate false this returns true regardless of what the writer reports.
        /// </summary>
        public bool set_SampleData(string value, bool validate)
        {
            if ((this.Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "SampleData", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// SourceMappings has no setter, so the collection itself cannot be replaced through this
        /// class, and nothing is cached here; each read calls GetCollection again.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> SourceMappings
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty<T>, and its result is
                // returned as ICollection<IModelElement> directly.
                return this.Reader.GetCollection(this, "SourceMappings");
            }
        }
        /// <summary>
        /// TargetMappings mirrors SourceMappings under its own key and is also read-only here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetMappings
        {
            get
            {
                if ((this.Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // Both mapping lists need only a Reader, so an element that has a reader but no
                // writer can still list its mappings.
                return this.Reader.GetCollection(this, "TargetMappings");
            }
        }
    }
}
