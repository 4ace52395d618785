/*
 * Exposes a dependency matrix definition's attributes as typed C# properties, and the object
 * itself stores none of their values. Every getter asks Reader.GetProperty for the value under a
 * string key equal to the property's name, and every setter hands the new value to
 * Writer.SetProperty under the same key. Each property has a paired set_ method that takes an
 * explicit validate flag, and the property's own set accessor calls it with validate false. A
 * getter throws NotSupportedException when Reader is null and a set_ method does so when Writer is
 * null, so an element can be readable without being writable.
 */
namespace pd.PdCommon
{
    
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The attribute's Name and FullName omit the numeric suffix that the C# type name carries.
    /// FullName is the namespace followed by Name, so renaming either the namespace or the domain
    /// name means updating both values.
    /// </summary>
    [DomainClass(Name="DependencyMatrixDefinition", FullName="pd.PdCommon.DependencyMatrixDefinition")]
    public class DependencyMatrixDefinition_311980806 : AbstractModelElement,IDependencyMatrixDefinition
    {
        
        /// <summary>
        /// The getter depends on Reader alone. Reading MetaClass therefore works on an element
        /// whose Writer is null, while assigning it on such an element throws.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                // The null check comes before the call, so a missing Reader surfaces as
                // NotSupportedException rather than a NullReferenceException from the dereference
                // below.
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The compiler does not check the key string against the property name. A
                // misspelled key still builds, so each key must be copied exactly when a property
                // is added or renamed.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                // A set accessor cannot return a status, so it always uses validate false and
                // discards the bool. Callers that need to know whether the Writer accepted the
                // value should call set_MetaClass with validate true.
                bool validate = false;
                this.set_MetaClass(value,validate);
            }
        }
        
        /// <summary>
        /// The result depends on validate. With validate true it returns the Writer's result. With
        /// validate false it returns true whatever the Writer returned: set_MetaClass(x, false)
        /// yields true even if SetProperty yields false.
        /// </summary>
        public bool set_MetaClass(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // The same validate flag goes to the Writer and also picks the return value below. One
            // argument therefore controls both the Writer's handling and whether its answer
            // reaches the caller.
            bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Parent is typed IModelElement, as are MetaClass, Folder, Package, RowStereotypeObject
        /// and ColStereotypeObject. For each key, the getter and set_ method pass the same type
        /// argument to GetProperty and SetProperty.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                this.set_Parent(value,validate);
            }
        }
        
        /// <summary>
        /// With validate true and a Writer that returns false, set_Parent(p, true) returns false.
        /// The same call with validate false returns true.
        /// </summary>
        public bool set_Parent(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                // The throw happens before SetProperty is reached, so a null Writer leaves the
                // stored Parent untouched.
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The getter returns whatever string the Reader gives back. Nothing here maps null to
        /// another value, so the result is passed through as is.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                this.set_ObjectType(value,validate);
            }
        }
        
        /// <summary>
        /// No argument check is made here: a null or empty value goes to the Writer unchanged, and
        /// any rejection is up to SetProperty.
        /// </summary>
        public bool set_ObjectType(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectType", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassName and ClassKind are separate keys, and reading or writing one has no effect on
        /// the other in this code.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                // The bool from set_ClassName is dropped here. With validate false it is true in
                // every case anyway, so nothing is lost by ignoring it.
                this.set_ClassName(value,validate);
            }
        }
        
        /// <summary>
        /// Like every set_ method in this class, it checks Writer, calls SetProperty once, and then
        /// picks its return value from validate.
        /// </summary>
        public bool set_ClassName(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassName", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The getter returns the Folder element from the Reader. This code never creates or caches
        /// that element.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                this.set_Folder(value,validate);
            }
        }
        
        /// <summary>
        /// Assigning Folder through the property passes validate false, so a caller that must
        /// detect a refused assignment has to call this method with validate true.
        /// </summary>
        public bool set_Folder(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription is stored and read as a plain string under its own key, and no length
        /// or content rule is applied at this level.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                this.set_ShortDescription(value,validate);
            }
        }
        
        /// <summary>
        /// The Writer receives the value exactly as given. The return value follows the same
        /// validate rule as the other set_ methods: the Writer's result when true, true otherwise.
        /// </summary>
        public bool set_ShortDescription(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is a string key, distinct from RowClassKind and ColClassKind further down.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ClassKind(value,validate);
            }
        }
        
        /// <summary>
        /// When validate is false, SetProperty is still called and the value is still handed to the
        /// Writer; only its result is ignored.
        /// </summary>
        public bool set_ClassKind(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ClassKind", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is read through Reader like every other property. A null Reader throws
        /// here even when the other properties were read earlier, because no value is kept after a
        /// read.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                this.set_ObjectLocation(value,validate);
            }
        }
        
        /// <summary>
        /// The result here can be false only when validate is true and the Writer returned false.
        /// </summary>
        public bool set_ObjectLocation(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The key is the literal "UOL", which matches the property name character for character as
        /// the pattern in this class requires.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                this.set_UOL(value,validate);
            }
        }
        
        /// <summary>
        /// Assigning UOL via the property and calling set_UOL(value, false) perform the same call
        /// on the Writer.
        /// </summary>
        public bool set_UOL(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "UOL", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is exposed as a string. Any conversion to an image happens outside this
        /// class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                this.set_IconPicture(value,validate);
            }
        }
        
        /// <summary>
        /// The value goes to the Writer under the key "IconPicture" with the given validate flag.
        /// </summary>
        public bool set_IconPicture(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "IconPicture", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Package is an IModelElement reference, fetched from the Reader on each access rather
        /// than held in a field.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                this.set_Package(value,validate);
            }
        }
        
        /// <summary>
        /// With validate true, the bool reports the Writer's answer for this key. With validate
        /// false, it is true even when the Writer refused.
        /// </summary>
        public bool set_Package(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The key uses the spelling "RowStereotypeOrType", while the column counterpart spells out
        /// "Column". The row and column key spellings are not uniform across this class.
        /// </summary>
        public string RowStereotypeOrType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "RowStereotypeOrType");
            }
            set
            {
                bool validate = false;
                this.set_RowStereotypeOrType(value,validate);
            }
        }
        
        /// <summary>
        /// The same check, write and return pattern as the other set_ methods applies here, under
        /// the key "RowStereotypeOrType".
        /// </summary>
        public bool set_RowStereotypeOrType(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "RowStereotypeOrType", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The key is "ColumnStereotypeOrType", written in full. Other column keys such as
        /// "ColClassKind" and "ColStereotype" use "Col".
        /// </summary>
        public string ColumnStereotypeOrType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ColumnStereotypeOrType");
            }
            set
            {
                bool validate = false;
                this.set_ColumnStereotypeOrType(value,validate);
            }
        }
        
        /// <summary>
        /// The Writer gets the "ColumnStereotypeOrType" key spelled as written here, so renaming
        /// the property must not change this string unless the stored key changes too.
        /// </summary>
        public bool set_ColumnStereotypeOrType(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ColumnStereotypeOrType", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// RowClassKind pairs with ColClassKind below. Each has its own key, so setting one leaves
        /// the other as it was.
        /// </summary>
        public string RowClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "RowClassKind");
            }
            set
            {
                bool validate = false;
                this.set_RowClassKind(value,validate);
            }
        }
        
        /// <summary>
        /// A Writer refusal is reported only when validate is true. The property setter never
        /// reports it.
        /// </summary>
        public bool set_RowClassKind(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "RowClassKind", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// RowStereotype is a string, and RowStereotypeObject is an IModelElement under a separate
        /// key. Writing one here does not update the other.
        /// </summary>
        public string RowStereotype
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "RowStereotype");
            }
            set
            {
                bool validate = false;
                this.set_RowStereotype(value,validate);
            }
        }
        
        /// <summary>
        /// Only the "RowStereotype" key is written. Any link to RowStereotypeObject is not
        /// maintained by this method.
        /// </summary>
        public bool set_RowStereotype(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "RowStereotype", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// This getter returns the element stored under "RowStereotypeObject", independent of the
        /// string returned by RowStereotype.
        /// </summary>
        public IModelElement RowStereotypeObject
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "RowStereotypeObject");
            }
            set
            {
                bool validate = false;
                this.set_RowStereotypeObject(value,validate);
            }
        }
        
        /// <summary>
        /// The type argument is IModelElement, matching the getter for the same key.
        /// </summary>
        public bool set_RowStereotypeObject(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "RowStereotypeObject", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ColClassKind uses the short "Col" prefix, unlike ColumnStereotypeOrType above.
        /// </summary>
        public string ColClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ColClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ColClassKind(value,validate);
            }
        }
        
        /// <summary>
        /// The return value follows validate in the same way as in set_RowClassKind, its row
        /// counterpart.
        /// </summary>
        public bool set_ColClassKind(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ColClassKind", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ColStereotype is the string counterpart of ColStereotypeObject, and each is read under
        /// its own key.
        /// </summary>
        public string ColStereotype
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ColStereotype");
            }
            set
            {
                bool validate = false;
                this.set_ColStereotype(value,validate);
            }
        }
        
        /// <summary>
        /// Only the "ColStereotype" key is passed to the Writer, and no related key is written.
        /// </summary>
        public bool set_ColStereotype(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "ColStereotype", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The getter returns the IModelElement under "ColStereotypeObject", fetched from the
        /// Reader on every access.
        /// </summary>
        public IModelElement ColStereotypeObject
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "ColStereotypeObject");
            }
            set
            {
                bool validate = false;
                this.set_ColStereotypeObject(value,validate);
            }
        }
        
        /// <summary>
        /// Null is passed through to the Writer like any other value, and whether it is accepted is
        /// decided there.
        /// </summary>
        public bool set_ColStereotypeObject(IModelElement value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<IModelElement>(this, "ColStereotypeObject", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellCollection is a string key, separate from the bool CellIsCollection further down.
        /// </summary>
        public string CellCollection
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellCollection");
            }
            set
            {
                bool validate = false;
                this.set_CellCollection(value,validate);
            }
        }
        
        /// <summary>
        /// The call order is the same as everywhere else in this class: Writer null check, a single
        /// SetProperty call, then the return value chosen by validate.
        /// </summary>
        public bool set_CellCollection(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellCollection", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellLinkKind is read as a string with no parsing or validation at this level.
        /// </summary>
        public string CellLinkKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellLinkKind");
            }
            set
            {
                bool validate = false;
                this.set_CellLinkKind(value,validate);
            }
        }
        
        /// <summary>
        /// With validate true, set_CellLinkKind(k, true) returns the Writer's answer. With validate
        /// false it returns true.
        /// </summary>
        public bool set_CellLinkKind(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellLinkKind", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellLinkAttribute and CellLinkAttributeNoValue are two independent keys even though
        /// their names share a prefix.
        /// </summary>
        public string CellLinkAttribute
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellLinkAttribute");
            }
            set
            {
                bool validate = false;
                this.set_CellLinkAttribute(value,validate);
            }
        }
        
        /// <summary>
        /// The Writer receives the key "CellLinkAttribute" exactly, and the longer NoValue key is
        /// not touched.
        /// </summary>
        public bool set_CellLinkAttribute(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellLinkAttribute", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// This getter reads "CellLinkAttributeNoValue" as its own string, independent of the value
        /// of CellLinkAttribute.
        /// </summary>
        public string CellLinkAttributeNoValue
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellLinkAttributeNoValue");
            }
            set
            {
                bool validate = false;
                this.set_CellLinkAttributeNoValue(value,validate);
            }
        }
        
        /// <summary>
        /// The value is handed to the Writer unchanged, and the return value follows the usual
        /// validate rule.
        /// </summary>
        public bool set_CellLinkAttributeNoValue(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellLinkAttributeNoValue", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellIsCollection is the only bool property in this class. The other keys use string or
        /// IModelElement, so its calls pass bool as the type argument.
        /// </summary>
        public bool CellIsCollection
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "CellIsCollection");
            }
            set
            {
                bool validate = false;
                this.set_CellIsCollection(value,validate);
            }
        }
        
        /// <summary>
        /// Both parameters are bool, so argument order matters. set_CellIsCollection(true, false)
        /// stores true and returns true without reporting the Writer's result, while
        /// set_CellIsCollection(false, true) stores false and returns whatever the Writer returns.
        /// </summary>
        public bool set_CellIsCollection(bool value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "CellIsCollection", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellObjectKind is a string key read from the Reader on each access.
        /// </summary>
        public string CellObjectKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellObjectKind");
            }
            set
            {
                bool validate = false;
                this.set_CellObjectKind(value,validate);
            }
        }
        
        /// <summary>
        /// Like the other set_ methods, it throws before writing anything when Writer is null.
        /// </summary>
        public bool set_CellObjectKind(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellObjectKind", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CellCollDisplayed is a string, independent of the CellCollection key despite the similar
        /// name.
        /// </summary>
        public string CellCollDisplayed
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CellCollDisplayed");
            }
            set
            {
                bool validate = false;
                this.set_CellCollDisplayed(value,validate);
            }
        }
        
        /// <summary>
        /// This is the last set_ method and follows the same pattern as the rest: it throws on a
        /// null Writer, calls SetProperty once, and returns the Writer's result only when validate
        /// is true.
        /// </summary>
        public bool set_CellCollDisplayed(string value,bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "CellCollDisplayed", value,validate);
            if(validate)
            {
                return result;
            }
            return true;
        }
    }
}
