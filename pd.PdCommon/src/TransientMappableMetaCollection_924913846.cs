/*
 * Exposes a model element's properties as typed C# accessors without storing any values itself.
 * Every getter passes this instance and a property-name string to the inherited Reader, and every
 * setter forwards to a matching set_ method that passes the value to the inherited Writer. Each
 * set_ method takes a validate flag: the plain property setters always pass false and drop the
 * result, while a direct set_ call with true returns the writer's own result. A missing Reader
 * makes every read throw NotSupportedException, and a missing Writer does the same for every
 * write, so an element with only one side can only be read or only be written. The two mapping
 * collections are read through Reader.GetCollection and have no setters.
 */
namespace pd.PdCommon
{
    /// <summary>
    /// The names given to the attribute leave out the numeric suffix of the C# class name, so
    /// anything that identifies this type through the attribute's Name or FullName sees
    /// TransientMappableMetaCollection rather than the class identifier.
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="TransientMappableMetaCollection", FullName="pd.PdCommon.TransientMappableMetaCollection")]
    public class TransientMappableMetaCollection_924913846 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.ITransientMappableMetaCollection
    {
        /// <summary>
        /// Each getter below follows one pattern: a null Reader throws NotSupportedException before
        /// any lookup, and otherwise the value comes from Reader.GetProperty keyed by a string
        /// literal. Renaming the C# property leaves that key unchanged, while editing the literal
        /// changes which stored property is read.
        /// </summary>
        public string LocalizedName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				// The string literal is the only link between this accessor and its stored value;
				// nothing else in the class ties them together, so the key and the property name
				// must be kept in step by hand.
				return Reader.GetProperty<string>(this, "LocalizedName");
            }
            set
            {
                // Despite its name, this local is the validate flag, not a result: it is false, so
                // assignment through the property never asks the writer to validate.
                var _validation_result = false;
                // The bool returned by set_LocalizedName is discarded, and with validate false it
                // is always true anyway, so a caller that needs the writer's verdict must call
                // set_LocalizedName(value, true) directly.
                set_LocalizedName(value, _validation_result);
            }
        }

        /// <summary>
        /// Writes through the inherited Writer and reports success. For example,
        /// set_LocalizedName("A", true) returns exactly what Writer.SetProperty returned, say
        /// false, while set_LocalizedName("A", false) returns true whatever the writer returned.
        /// </summary>
        public bool set_LocalizedName(string value, bool validate)
        {
            // The null check runs before anything is passed to the writer, so a missing Writer
            // throws NotSupportedException without any write being attempted.
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // The value and the validate flag go to the writer unchanged; this method neither
            // checks nor transforms the value, so a null or empty string is passed straight
            // through.
            var _validation_result = Writer.SetProperty<string>(this, "LocalizedName", value, validate);
            // The writer's result is reported only when validation was requested; otherwise the
            // method treats the call as successful.
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Same read and write pattern as LocalizedName, keyed by "PublicName"; assigning the
        /// property and calling set_PublicName(v, false) perform the same operation.
        /// </summary>
        public string PublicName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "PublicName");
            }
            set
            {
                var _validation_result = false;
                set_PublicName(value, _validation_result);
            }
        }

        public bool set_PublicName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // Any exception thrown by Writer.SetProperty is not caught here, so it reaches the
            // caller of set_PublicName or of the PublicName setter.
            var _validation_result = Writer.SetProperty<string>(this, "PublicName", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// String-typed like LocalizedName and PublicName; the getter returns whatever string the
        /// reader supplies, including null, with no default substituted.
        /// </summary>
        public string Code
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                var _validation_result = false;
                set_Code(value, _validation_result);
            }
        }

        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // As in every set_ method, the validate argument is handed to the writer as received,
            // so whether any check runs is decided by the caller's flag.
            var _validation_result = Writer.SetProperty<string>(this, "Code", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// This is the first of several properties typed as IModelElement. Because the generic
        /// argument to GetProperty and SetProperty is that interface, any IModelElement
        /// implementation can be assigned, and nothing in this class restricts which kind of
        /// element is accepted.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                var _validation_result = false;
                set_MetaClass(value, _validation_result);
            }
        }

        /// <summary>
        /// A null value is passed on to the writer as is; this method does not decide what storing
        /// null means.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Parent, Folder and Package are stored under separate keys. This class does not keep them
        /// consistent with one another, so changing one does not update the others here.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                var _validation_result = false;
                set_Parent(value, _validation_result);
            }
        }

        /// <summary>
        /// Passing validate as true lets a caller ask the writer whether the new parent is
        /// acceptable and act on a false result; the plain Parent setter gives no such answer.
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// DisplayName, QualifiedDisplayName, PublicName and FullQualifiedPublicName are each read
        /// independently from the reader, and this class computes none of them from the others.
        /// </summary>
        public string DisplayName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                var _validation_result = false;
                set_DisplayName(value, _validation_result);
            }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// ObjectType, ClassName and ClassKind are plain stored strings here; their setters apply
        /// no empty-string, length or format check of their own.
        /// </summary>
        public string ObjectType
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                var _validation_result = false;
                set_ObjectType(value, _validation_result);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// The getter does a fresh Reader lookup on every access, so two reads in a row can differ
        /// if the stored value changes between them.
        /// </summary>
        public string ClassName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                var _validation_result = false;
                set_ClassName(value, _validation_result);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Folder is another element reference; as with Parent, the setter sends any IModelElement,
        /// or null, to the writer without checking its kind.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                var _validation_result = false;
                set_Folder(value, _validation_result);
            }
        }

        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Read and written as an ordinary string key with no length limit applied in this class.
        /// </summary>
        public string ShortDescription
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                var _validation_result = false;
                set_ShortDescription(value, _validation_result);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// The value is returned as a string, not an enumeration, so callers compare it as text.
        /// </summary>
        public string ClassKind
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                var _validation_result = false;
                set_ClassKind(value, _validation_result);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// ObjectLocation and UOL are returned as plain strings; the class does not parse, split or
        /// check their format.
        /// </summary>
        public string ObjectLocation
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                var _validation_result = false;
                set_ObjectLocation(value, _validation_result);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        public string UOL
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                var _validation_result = false;
                set_UOL(value, _validation_result);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Held as a string, not as an image object; this class does no loading or conversion.
        /// </summary>
        public string IconPicture
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                var _validation_result = false;
                set_IconPicture(value, _validation_result);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Package follows the element-reference pattern, and a missing Writer makes its setter
        /// throw before anything is written.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                var _validation_result = false;
                set_Package(value, _validation_result);
            }
        }

        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Target uses the same element-reference pattern under its own "Target" key, independent
        /// of the TargetMappings collection further down.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Target
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target");
            }
            set
            {
                var _validation_result = false;
                set_Target(value, _validation_result);
            }
        }

        public bool set_Target(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// FullQualifiedPublicName has its own setter, so it can be written directly and is not
        /// rebuilt from PublicName by this class.
        /// </summary>
        public string FullQualifiedPublicName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "FullQualifiedPublicName");
            }
            set
            {
                var _validation_result = false;
                set_FullQualifiedPublicName(value, _validation_result);
            }
        }

        public bool set_FullQualifiedPublicName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "FullQualifiedPublicName", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// DefaultMapping holds a single element reference and is stored separately from the
        /// SourceMappings and TargetMappings collections; this class does not check that it belongs
        /// to either one.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement DefaultMapping
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping");
            }
            set
            {
                var _validation_result = false;
                set_DefaultMapping(value, _validation_result);
            }
        }

        public bool set_DefaultMapping(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Bool-typed: the getter requests GetProperty&lt;bool&gt; and returns a bool, so the
        /// result is never null, unlike the string and element properties.
        /// </summary>
        public bool Advanced
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<bool>(this, "Advanced");
            }
            set
            {
                var _validation_result = false;
                set_Advanced(value, _validation_result);
            }
        }

        /// <summary>
        /// With validate false, the writer's result is dropped, so set_Advanced(true, false)
        /// returns true whatever the writer reports.
        /// </summary>
        public bool set_Advanced(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<bool>(this, "Advanced", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        public string QualifiedDisplayName
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<string>(this, "QualifiedDisplayName");
            }
            set
            {
                var _validation_result = false;
                set_QualifiedDisplayName(value, _validation_result);
            }
        }

        public bool set_QualifiedDisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<string>(this, "QualifiedDisplayName", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// WrappedMetaCollection is a single element reference read and written under its own key;
        /// this class does not forward any other property to the wrapped element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement WrappedMetaCollection
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WrappedMetaCollection");
            }
            set
            {
                var _validation_result = false;
                set_WrappedMetaCollection(value, _validation_result);
            }
        }

        public bool set_WrappedMetaCollection(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WrappedMetaCollection", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// Editable is only a stored flag: no setter in this class consults it, so a false value
        /// does not block assignments made through these accessors.
        /// </summary>
        public bool Editable
        {
        	get
        	{
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
				return Reader.GetProperty<bool>(this, "Editable");
            }
            set
            {
                var _validation_result = false;
                set_Editable(value, _validation_result);
            }
        }

        /// <summary>
        /// Follows the same validate rule as every other set_ method: the writer's bool is returned
        /// only when validate is true.
        /// </summary>
        public bool set_Editable(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            var _validation_result = Writer.SetProperty<bool>(this, "Editable", value, validate);
            if(validate)
            {
                return _validation_result;
            }
            return true;
        }

        /// <summary>
        /// This collection accessor has only a getter; there is no set accessor or set_ method, so
        /// the collection reference itself cannot be replaced through this class, and the Writer is
        /// not checked on this path.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> SourceMappings
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty. The returned
                // ICollection is handed back as is, so whatever effect adding or removing items
                // has is defined by that collection, not by this class.
                return Reader.GetCollection(this, "SourceMappings");
            }
        }

        /// <summary>
        /// Mirrors SourceMappings under the "TargetMappings" key; a null Reader throws here too,
        /// before any collection is requested.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetMappings
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetMappings");
            }
        }

    }
}
