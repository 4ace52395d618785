/*
 * Exposes an annotation model element as typed C# properties that keep no fields of their own and
 * forward every read and write to the inherited Reader and Writer members. Each getter first
 * checks Reader for null and throws NotSupportedException if it is missing. Otherwise it calls
 * Reader.GetProperty with a key string equal to the property name, using the property's C# type as
 * the generic argument. Each settable property has a set_X method that checks Writer the same way
 * and passes the value, the key and a validate flag to Writer.SetProperty; the plain property
 * setter always passes validate as false. Collection properties have only getters and return what
 * Reader.GetCollection yields for their key.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace pd.PdOOM
{
	/// <summary>
	/// The DomainClass attribute gives the domain name and full name as Annotation and
	/// pd.PdOOM.Annotation, which differ from the C# class name, so code that looks the class up by
	/// those strings does not depend on the suffixed identifier. The class implements IAnnotation,
	/// so a change to any property signature here has to match that interface.
	/// </summary>
	[DomainClass(Name="Annotation", FullName="pd.PdOOM.Annotation")]
	public class Annotation_1102729745 : AbstractModelElement, pd.PdOOM.IAnnotation
	{

		#region ObjectID

		/// <summary>
		/// String-valued property whose storage is entirely outside this object: reading it twice
		/// may give different results if the underlying store changes between calls, because
		/// nothing is cached here.
		/// </summary>
		public string ObjectID
		{
            get
            {
                // A missing Reader throws NotSupportedException rather than returning null. A
                // caller therefore cannot tell "no value" from "no reader" by checking the result;
                // it has to catch the exception or make sure Reader is set first.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key "ObjectID" is a literal string, not derived from the property name.
                // Renaming the C# property leaves the stored key unchanged, and a typo in the
                // literal would silently read a different key.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            // The setter discards set_ObjectID's result. With validate false that result is always
            // true anyway, so plain assignment gives the caller no feedback on whether the writer
            // accepted the value.
            set
            {
                // Validation is turned off for plain assignment. Callers who need the writer's own
                // accept or reject answer must call set_ObjectID with validate true instead of
                // using the property setter.
                bool validate = false;
                set_ObjectID(value, validate);
            }
		}
		
		/// <summary>
		/// Returns the writer's status only when validation is requested. For example, if
		/// Writer.SetProperty returns false, then set_ObjectID(v, true) returns false while
		/// set_ObjectID(v, false) returns true. The write call is made in both cases; only the
		/// reported result differs.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
            // Writer is checked independently of Reader, so an element may be readable but not
            // writable. In that case every setter and set_X method throws while the getters still
            // work.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validate flag is passed through to the writer unchanged. What the writer does
            // with it, and whether it still stores a value it rejects, is decided by
            // Writer.SetProperty and not by this method.
            bool status = Writer.SetProperty(this, "ObjectID", value, validate);
            // This branch is the only path where a false from the writer can reach the caller.
            if (validate)
            {
                return status;
            }
            // When validate is false, success is reported unconditionally, even if status was
            // false.
            return true;
        }
		

		#endregion
		#region MetaClass

		/// <summary>
		/// Reference to another model element rather than a string, read with IModelElement as the
		/// generic argument. The getter may return null; nothing here checks for it.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The type argument must match what the store holds under "MetaClass". Changing it
                // to a more specific interface would move the cast into the reader, where a
                // mismatch fails at run time instead of at compile time.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
		}
		
		/// <summary>
		/// Same contract as set_ObjectID, applied to an element reference. A null value is passed
		/// through to the writer without any check here.
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Parent

		/// <summary>
		/// Parent and Owner, Folder, Package and Model further down are separate keys. This class
		/// keeps no link between them, so setting one here does not update the others.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
		}
		
		/// <summary>
		/// Writes only the "Parent" key. Any effect on the former parent's contents, or on the
		/// collections read below, comes from the writer, not from this code.
		/// </summary>
		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Parent", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region DisplayName

		/// <summary>
		/// The getter and set_DisplayName use the same key, "DisplayName". A value written through
		/// set_DisplayName is read back only through whatever the store keeps under that key.
		/// </summary>
		public string DisplayName
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ObjectType

		/// <summary>
		/// Returned as a plain string; no parsing or enum mapping is done here, so callers compare
		/// the raw text.
		/// </summary>
		public string ObjectType
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region CreationDate

		/// <summary>
		/// Typed as string, not DateTime. No date parsing or formatting happens in this class, so
		/// the format is whatever the reader supplies and whatever callers pass to the setter.
		/// </summary>
		public string CreationDate
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
		}
		
		public bool set_CreationDate(System.String value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Creator

		/// <summary>
		/// Plain string passthrough under the "Creator" key, with the same null-reader exception as
		/// every other getter.
		/// </summary>
		public string Creator
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Creator", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ModificationDate

		/// <summary>
		/// String-typed like CreationDate. Sorting or comparing these values as dates requires
		/// parsing them outside this class.
		/// </summary>
		public string ModificationDate
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Modifier

		/// <summary>
		/// Setting this through the property uses validate false, so an empty or null string is
		/// forwarded without any check in this class.
		/// </summary>
		public string Modifier
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Modifier", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region OverallModificationDate

		/// <summary>
		/// A separate key from ModificationDate. Writing one here never touches the other.
		/// </summary>
		public string OverallModificationDate
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ClassName

		/// <summary>
		/// String under the "ClassName" key. It is independent of the C# type name and of the
		/// DomainClass attribute values; nothing here keeps them in step.
		/// </summary>
		public string ClassName
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ClassName", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Folder

		/// <summary>
		/// Element reference under the "Folder" key. It is stored apart from Parent and Package, as
		/// noted at Parent.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
		}
		
		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Folder", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ShortDescription

		/// <summary>
		/// Free-text string. The value is passed through whole, with no length limit applied in
		/// this class.
		/// </summary>
		public string ShortDescription
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ClassKind

		/// <summary>
		/// Another string passthrough; any fixed set of allowed values is not enforced here.
		/// </summary>
		public string ClassKind
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ObjectLocation

		/// <summary>
		/// String under "ObjectLocation". Reading it has the same null-reader rule as every other
		/// property.
		/// </summary>
		public string ObjectLocation
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region UOL

		/// <summary>
		/// Uses the literal key "UOL"; the getter and set_UOL must keep the identical spelling, or
		/// reads and writes would address different entries.
		/// </summary>
		public string UOL
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "UOL", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region IconPicture

		/// <summary>
		/// Typed as string, so whatever the store holds under "IconPicture" is returned as text
		/// with no image decoding here.
		/// </summary>
		public string IconPicture
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Package

		/// <summary>
		/// Element reference under "Package". Like Parent, it is written on its own, so setting it
		/// does not change Folder or Model here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
		}
		
		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Package", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region DependenciesText

		/// <summary>
		/// Text form of dependencies, stored under its own string key. It is not built from
		/// RelatedArtifacts or TransientGenerationDependencies in this class.
		/// </summary>
		public string DependenciesText
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "DependenciesText", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Stereotype

		/// <summary>
		/// Stereotype as a string, separate from StereotypeObject below. Setting this property
		/// writes only "Stereotype" and does not clear or update the element reference.
		/// </summary>
		public string Stereotype
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Stereotype", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region StereotypeObject

		/// <summary>
		/// Element form of the stereotype under the key "StereotypeObject". It stays independent of
		/// the string Stereotype property in this code.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
		}
		
		public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Model

		/// <summary>
		/// Element reference under "Model". Null is possible if the reader has none; callers should
		/// check before dereferencing.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                set_Model(value, validate);
            }
		}
		
		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Model", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region MetaClassStereotype

		/// <summary>
		/// String key "MetaClassStereotype", paired with the element-valued
		/// MetaClassStereotypeObject below. The two are read and written separately, like
		/// Stereotype and StereotypeObject.
		/// </summary>
		public string MetaClassStereotype
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region MetaClassStereotypeObject

		/// <summary>
		/// Element reference whose key is the longest literal here. A mismatch between the getter's
		/// and setter's strings would split reads and writes, so both must be edited together.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
		}
		
		public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region AnnotationType

		/// <summary>
		/// Element reference, not a string, under "AnnotationType". The getter returns it as
		/// IModelElement without narrowing it to a more specific type.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement AnnotationType
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "AnnotationType");
            }
            set
            {
                bool validate = false;
                set_AnnotationType(value, validate);
            }
		}
		
		public bool set_AnnotationType(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "AnnotationType", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Owner

		/// <summary>
		/// Owner is stored under its own key, distinct from Parent. Code that moves an annotation
		/// has to decide which of the two to set, because this class updates only the one called.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Owner
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Owner");
            }
            set
            {
                bool validate = false;
                set_Owner(value, validate);
            }
		}
		
		public bool set_Owner(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Owner", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Text

		/// <summary>
		/// Main text content as a string. Because validate is false on plain assignment, very long
		/// or empty text is handed to the writer unchecked.
		/// </summary>
		public string Text
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Text");
            }
            set
            {
                bool validate = false;
                set_Text(value, validate);
            }
		}
		
		public bool set_Text(System.String value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Text", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Syntax

		/// <summary>
		/// String under "Syntax". Nothing here ties it to Text; the two keys are read and written
		/// independently.
		/// </summary>
		public string Syntax
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Syntax");
            }
            set
            {
                bool validate = false;
                set_Syntax(value, validate);
            }
		}
		
		public bool set_Syntax(System.String value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Syntax", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Name

		/// <summary>
		/// Name is a plain string key like the others. It gets no special uniqueness or emptiness
		/// handling in this class.
		/// </summary>
		public string Name
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set
            {
                bool validate = false;
                set_Name(value, validate);
            }
		}
		
		public bool set_Name(System.String value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "Name", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region SourceReplication

		/// <summary>
		/// Element reference under "SourceReplication", read with the same null-reader rule; it is
		/// not derived from Replica or TargetReplications here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
		}
		
		public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region Replica

		/// <summary>
		/// The only boolean property. GetProperty is called with System.Boolean, so the value is a
		/// non-nullable bool, and what comes back for an unset key depends on the reader.
		/// </summary>
		public bool Replica
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Because the type argument is a value type, a null stored value cannot come back
                // as null here; how the reader handles that case is outside this class.
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set
            {
                bool validate = false;
                set_Replica(value, validate);
            }
		}
		
		/// <summary>
		/// Unlike the other set_X methods, the value parameter is a bool. With validate false it
		/// still returns true even if the writer rejects the change.
		/// </summary>
		public bool set_Replica(System.Boolean value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The bool is passed to SetProperty, so which overload or conversion applies is
            // decided by the writer's signature rather than by this class.
            bool status = Writer.SetProperty(this, "Replica", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion
		#region ExtendedAttributesText

		/// <summary>
		/// Text form of extended attributes under its own key; it is not synchronised with
		/// ExtendedInverseCollections in this class.
		/// </summary>
		public string ExtendedAttributesText
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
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
            {
                throw new NotSupportedException();
            }
            bool status = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return status;
            }
            return true;
        }
		

		#endregion

		#region RelatedTerms
		/// <summary>
		/// Getter-only collection: callers cannot replace the reference through this property.
		/// Whether Add or Remove on the returned ICollection changes the model depends on what
		/// Reader.GetCollection returns.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Unlike GetProperty, GetCollection takes no type argument. Its result is returned
                // directly as an ICollection of IModelElement, and no copy is made in this class.
                return Reader.GetCollection(this, "RelatedTerms");
            }
		}
		
		#endregion

		#region RelatedCodeTerms
		/// <summary>
		/// Reads the "RelatedCodeTerms" collection with the same null-reader check; it is fetched
		/// separately from RelatedTerms and RelatedNameTerms.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
		}
		
		#endregion

		#region RelatedNameTerms
		/// <summary>
		/// Separate key from the other two term collections. Each call goes back to the reader;
		/// this class caches nothing between calls.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
		}
		
		#endregion

		#region ExtendedInverseCollections
		/// <summary>
		/// Collection fetched under "ExtendedInverseCollections". It has no setter, so it is only
		/// ever reached through Reader.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
		}
		
		#endregion

		#region DiagramContainers
		/// <summary>
		/// Getter-only collection under "DiagramContainers". If Reader is null, the getter throws
		/// before any key lookup, like every other getter.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
		}
		
		#endregion

		#region RelatedArtifacts
		/// <summary>
		/// Read-only collection under its own key. It is not derived from the DependenciesText
		/// string property above.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
		}
		
		#endregion

		#region TransientGenerationDependencies
		/// <summary>
		/// Collection under "TransientGenerationDependencies". No setter exists, so only code
		/// holding the returned collection, or the reader itself, can change its contents.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
		}
		
		#endregion

		#region Shortcuts
		/// <summary>
		/// Collection under "Shortcuts", fetched on every access with no caching here.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
		}
		
		#endregion

		#region TargetReplications
		/// <summary>
		/// Collection of replica elements under "TargetReplications". It is read separately from
		/// the single SourceReplication reference and the Replica flag.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
		}
		
		#endregion

		#region AnalysisObjects
		/// <summary>
		/// The last collection property, following the same getter-only pattern. A new collection
		/// added to the class would need its own key literal and the same null-reader check.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
		}
		
		#endregion
    }
}
