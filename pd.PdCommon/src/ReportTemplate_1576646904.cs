/*
 * Exposes a report template's stored properties as typed C# members by forwarding each read to
 * Reader and each write to Writer, both supplied by the base class, keyed by a string property
 * name. Each scalar property has a getter, a plain setter and a set_ method that takes a validate
 * flag. The plain setter always goes through its set_ method with validate false, so every write
 * to a property reaches the Writer along one path. Reads and writes are guarded separately, so an
 * instance may allow one and throw NotSupportedException for the other. Three collection-valued
 * members can only be read. The Tuple alias picks the runtime's Tuple over System.Tuple, a name
 * that the two imported namespaces would otherwise make ambiguous.
 */
namespace pd.PdCommon
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
	
	/// <summary>
	/// Wraps one report template object. Every member goes through the runtime's Reader or Writer,
	/// so the class holds no values of its own. A read needs a Reader and a write needs a Writer.
	/// When the matching one is null, the member throws NotSupportedException instead of returning
	/// a default.
	/// </summary>
	[DomainClass(Name="ReportTemplate", FullName="pd.PdCommon.ReportTemplate")]
	public class ReportTemplate_1576646904 : AbstractModelElement, IReportTemplate
	{
		/// <summary>
		/// The first of the scalar properties. Every scalar property after it has the same three
		/// parts: a getter guarded by Reader, a setter that forwards to its set_ method, and that
		/// set_ method guarded by Writer. A change to the guard or return rules belongs in all of
		/// them alike.
		/// </summary>
		public System.String ObjectID
		{
			get
			{
				// Checked on every read rather than once at construction, so the same instance can
				// be used read-only, write-only or both, depending on what the runtime supplied.
				if (Reader == null)
				{
					// The throw comes before Reader is touched, so an instance without read access
					// reports NotSupportedException and not a NullReferenceException from the call
					// below. The exception means the instance cannot read. It does not mean
					// ObjectID is unknown.
					throw new NotSupportedException();
				}
				// The string key must match the property name in the model's metadata exactly.
				// Renaming the C# property does not rename the key, and the same holds for every
				// key below.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			set
			{
				// The plain setter passes false as the validate flag, so assignment through a
				// property never asks the runtime to validate. The Writer's result is then
				// discarded. To learn whether a write was accepted, call set_ObjectID with
				// validate set to true.
				bool __result = false;
				// __result is read as the validate argument while it still holds false, so the
				// flag sent is always false. With no Writer, the NotSupportedException thrown
				// inside set_ObjectID passes straight out through this setter to the caller.
				__result = set_ObjectID(value, __result);
			}
		}
		
		/// <summary>
		/// Returns the Writer's result only when validate is true. With validate false it always
		/// returns true, even if SetProperty reported false, so the return value means nothing
		/// unless validation was requested.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// The Writer check comes first, so with no Writer the value is handed nowhere and no
			// partial write can take place.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Validation is left to the runtime. This method does no checking of its own, so null,
			// empty or duplicate values pass straight through to SetProperty.
			bool __result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// A false from SetProperty is dropped when validate is false. Callers that pass false
			// cannot tell a rejected write from an accepted one.
			if (validate)
			{
				// Example: set_ObjectID("T1", true) returns false when SetProperty returns false.
				// The same call with validate false reaches the return below and gives true.
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Name is a plain string. This class does no trimming or case folding and checks nothing
		/// for uniqueness, so whether two templates may share a Name is left to the Writer.
		/// </summary>
		public System.String Name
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
				bool __result = false;
				// The value goes through as given, so a null string reaches the Writer under the
				// key Name. No default is put in its place.
				__result = set_Name(value, __result);
			}
		}
		
		/// <summary>
		/// With validate false this returns true for every outcome. With validate true it returns
		/// exactly what Writer.SetProperty returned for the key Name.
		/// </summary>
		public bool set_Name(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Name", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Code is stored apart from Name. Setting one does not copy or derive the other here, so a
		/// caller changing both must set each one.
		/// </summary>
		public System.String Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Code");
			}
			set
			{
				bool __result = false;
				__result = set_Code(value, __result);
			}
		}
		
		/// <summary>
		/// The type argument System.String must stay in step with the property's type, because it
		/// is the T that the generic SetProperty receives for the key Code.
		/// </summary>
		public bool set_Code(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Code", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// The reference-valued properties (MetaClass, Parent, Folder, Package, Model,
		/// ParentOfTheTemplate, SourceReplication) are typed as IModelElement. Whether an element
		/// of the right kind is enforced is up to the Writer, and only when validate is true.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The getter does no null check of its own on the runtime's result. A null is
				// passed to the caller unchanged.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				// Same pattern as every other setter: validation is off and the result is ignored.
				bool __result = false;
				__result = set_MetaClass(value, __result);
			}
		}
		
		/// <summary>
		/// A null value is passed to the Writer like any other. Whether that clears the reference
		/// or is refused is decided there, and with validate false a refusal still returns true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Parent, Folder, Package, Model and ParentOfTheTemplate are five distinct keys. This
		/// class checks no relation among them, so each one can be set without the others agreeing.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool __result = false;
				__result = set_Parent(value, __result);
			}
		}
		
		/// <summary>
		/// The element reference is handed to the Writer as it is. This method does not check what
		/// kind of element it is.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Read under its own key, separate from Label and AvailableLabel further down. Each label
		/// is read and written on its own.
		/// </summary>
		public System.String TemplateLabel
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "TemplateLabel");
			}
			set
			{
				bool __result = false;
				__result = set_TemplateLabel(value, __result);
			}
		}
		
		public bool set_TemplateLabel(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "TemplateLabel", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// ObjectType has a public setter like every other scalar here. The only way to see whether
		/// the runtime accepts a write is set_ObjectType with validate true.
		/// </summary>
		public System.String ObjectType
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
				bool __result = false;
				__result = set_ObjectType(value, __result);
			}
		}
		
		public bool set_ObjectType(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Dates are held as strings here, not DateTime, so any parsing or format rules live
		/// outside this class.
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Returned as stored. No conversion to a date takes place, and an empty or null
				// string passes through.
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set
			{
				bool __result = false;
				__result = set_CreationDate(value, __result);
			}
		}
		
		/// <summary>
		/// Any string is accepted here, including one that is not a date at all. A caller that
		/// needs to know whether a date was stored should pass validate true, because with false
		/// even a refused value reports true.
		/// </summary>
		public bool set_CreationDate(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Creator and Modifier are free strings. Nothing in this class fills them in when another
		/// property is written.
		/// </summary>
		public System.String Creator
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
				bool __result = false;
				__result = set_Creator(value, __result);
			}
		}
		
		public bool set_Creator(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Writing any other property leaves ModificationDate and OverallModificationDate unchanged
		/// from this class, because each setter touches only its own key.
		/// </summary>
		public System.String ModificationDate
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
				bool __result = false;
				__result = set_ModificationDate(value, __result);
			}
		}
		
		public bool set_ModificationDate(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Plain string key, with the same Reader and Writer guards as the other scalar properties.
		/// </summary>
		public System.String Modifier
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
				bool __result = false;
				__result = set_Modifier(value, __result);
			}
		}
		
		public bool set_Modifier(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Kept as its own key beside ModificationDate. This class computes neither from the other,
		/// so reading both can give different strings.
		/// </summary>
		public System.String OverallModificationDate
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
				bool __result = false;
				__result = set_OverallModificationDate(value, __result);
			}
		}
		
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// ClassName, ClassKind and ObjectType are three separately keyed strings. None of them is
		/// derived here from the C# type of this instance.
		/// </summary>
		public System.String ClassName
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
				bool __result = false;
				__result = set_ClassName(value, __result);
			}
		}
		
		public bool set_ClassName(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// The getter returns whatever IModelElement the Reader yields. A caller needing a more
		/// specific interface must cast the result and check it.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool __result = false;
				__result = set_Folder(value, __result);
			}
		}
		
		/// <summary>
		/// Setting Folder does not touch Package or Model here. Each of those keys is written only
		/// by its own call.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// This class applies no length limit, so a long or empty string goes to the Writer
		/// unchanged.
		/// </summary>
		public System.String ShortDescription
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
				bool __result = false;
				__result = set_ShortDescription(value, __result);
			}
		}
		
		public bool set_ShortDescription(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A string key like ClassName. The two are read and written independently.
		/// </summary>
		public System.String ClassKind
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
				bool __result = false;
				__result = set_ClassKind(value, __result);
			}
		}
		
		public bool set_ClassKind(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A plain string. This class neither parses nor builds it from other properties.
		/// </summary>
		public System.String ObjectLocation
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
				bool __result = false;
				__result = set_ObjectLocation(value, __result);
			}
		}
		
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A string key used as it stands. This class does not parse it or build it from other
		/// properties.
		/// </summary>
		public System.String UOL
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
				bool __result = false;
				__result = set_UOL(value, __result);
			}
		}
		
		public bool set_UOL(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Held as a string, unlike Image and ExpandedImage below, which are Int32. This class
		/// converts neither kind into the other.
		/// </summary>
		public System.String IconPicture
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
				bool __result = false;
				__result = set_IconPicture(value, __result);
			}
		}
		
		public bool set_IconPicture(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// One more reference-valued key, read and written with the same guards and return rules as
		/// Parent and Folder.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool __result = false;
				__result = set_Package(value, __result);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A single string, not a collection. Here it has no link to the
		/// TransientGenerationDependencies collection near the end, and neither is derived from the
		/// other.
		/// </summary>
		public System.String DependenciesText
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
				bool __result = false;
				__result = set_DependenciesText(value, __result);
			}
		}
		
		public bool set_DependenciesText(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Reading Model is one keyed lookup. It does not walk up through Parent or Folder to find
		/// an enclosing element.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool __result = false;
				__result = set_Model(value, __result);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Integer properties such as LanguageSection, Image, ExpandedImage, Orientation,
		/// PaperFormat and ZoomFactor carry no range checks in this class. Any Int32, including
		/// zero and negatives, is handed to the Writer.
		/// </summary>
		public System.Int32 LanguageSection
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Read as Int32. If the runtime stores the value under another type, the
				// conversion behavior belongs to the Reader, not to this getter.
				return Reader.GetProperty<System.Int32>(this, "LanguageSection");
			}
			set
			{
				bool __result = false;
				__result = set_LanguageSection(value, __result);
			}
		}
		
		/// <summary>
		/// Example: set_LanguageSection(-1, false) passes -1 to the Writer and returns true
		/// whatever SetProperty reports.
		/// </summary>
		public bool set_LanguageSection(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "LanguageSection", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Image and ExpandedImage are stored as separate Int32 keys. Setting one leaves the other
		/// at its previous value.
		/// </summary>
		public System.Int32 Image
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "Image");
			}
			set
			{
				bool __result = false;
				__result = set_Image(value, __result);
			}
		}
		
		/// <summary>
		/// The type argument System.Int32 matches the property. Changing one without the other
		/// would send the Writer a different T for the key Image.
		/// </summary>
		public bool set_Image(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "Image", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Independent of Image. No default is taken from it when this one is unset.
		/// </summary>
		public System.Int32 ExpandedImage
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "ExpandedImage");
			}
			set
			{
				bool __result = false;
				__result = set_ExpandedImage(value, __result);
			}
		}
		
		public bool set_ExpandedImage(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "ExpandedImage", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Boolean properties come back as a bool value and never as null, because the type
		/// argument is the value type System.Boolean. What an unset property yields is up to the
		/// Reader.
		/// </summary>
		public System.Boolean ItemContainer
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "ItemContainer");
			}
			set
			{
				bool __result = false;
				__result = set_ItemContainer(value, __result);
			}
		}
		
		public bool set_ItemContainer(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "ItemContainer", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// An independent flag. Toggling it here does not change ItemContainer or ItemInTemplate.
		/// </summary>
		public System.Boolean ItemTOCEntry
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "ItemTOCEntry");
			}
			set
			{
				bool __result = false;
				__result = set_ItemTOCEntry(value, __result);
			}
		}
		
		public bool set_ItemTOCEntry(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "ItemTOCEntry", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Stored under its own key. Nothing in this class sets it when the template's other
		/// properties change.
		/// </summary>
		public System.Boolean ItemInTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "ItemInTemplate");
			}
			set
			{
				bool __result = false;
				__result = set_ItemInTemplate(value, __result);
			}
		}
		
		public bool set_ItemInTemplate(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "ItemInTemplate", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Nothing in this class sets ItemModified when another property is written. It changes
		/// only through its own setter or from the runtime.
		/// </summary>
		public System.Boolean ItemModified
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "ItemModified");
			}
			set
			{
				bool __result = false;
				__result = set_ItemModified(value, __result);
			}
		}
		
		public bool set_ItemModified(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "ItemModified", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// ItemRegistrationID and ItemModuleID are two separate string keys. This class checks
		/// neither against the other or for uniqueness.
		/// </summary>
		public System.String ItemRegistrationID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ItemRegistrationID");
			}
			set
			{
				bool __result = false;
				__result = set_ItemRegistrationID(value, __result);
			}
		}
		
		public bool set_ItemRegistrationID(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ItemRegistrationID", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Read and written independently of ItemRegistrationID, with the same guards.
		/// </summary>
		public System.String ItemModuleID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ItemModuleID");
			}
			set
			{
				bool __result = false;
				__result = set_ItemModuleID(value, __result);
			}
		}
		
		public bool set_ItemModuleID(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ItemModuleID", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Kept apart from Label. Writing one does not fill in the other here.
		/// </summary>
		public System.String AvailableLabel
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "AvailableLabel");
			}
			set
			{
				bool __result = false;
				__result = set_AvailableLabel(value, __result);
			}
		}
		
		public bool set_AvailableLabel(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "AvailableLabel", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Label is its own key, distinct from TemplateLabel and AvailableLabel, and each is read
		/// by a separate lookup.
		/// </summary>
		public System.String Label
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Label");
			}
			set
			{
				bool __result = false;
				__result = set_Label(value, __result);
			}
		}
		
		public bool set_Label(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Label", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Stored on this template, not read through ParentOfTheTemplate. Changing the parent
		/// element does not update this string from this class.
		/// </summary>
		public System.String ParentBookKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ParentBookKind");
			}
			set
			{
				bool __result = false;
				__result = set_ParentBookKind(value, __result);
			}
		}
		
		public bool set_ParentBookKind(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ParentBookKind", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored flag. It is not computed from whether any other property or collection here
		/// holds values.
		/// </summary>
		public System.Boolean ContainsData
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "ContainsData");
			}
			set
			{
				bool __result = false;
				__result = set_ContainsData(value, __result);
			}
		}
		
		public bool set_ContainsData(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "ContainsData", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Like ParentBookKind, held on this template and not fetched from the parent element at
		/// read time.
		/// </summary>
		public System.String ParentBookStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ParentBookStereotype");
			}
			set
			{
				bool __result = false;
				__result = set_ParentBookStereotype(value, __result);
			}
		}
		
		public bool set_ParentBookStereotype(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ParentBookStereotype", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored flag that no other setter in this class changes.
		/// </summary>
		public System.Boolean DisplayParentTitle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "DisplayParentTitle");
			}
			set
			{
				bool __result = false;
				__result = set_DisplayParentTitle(value, __result);
			}
		}
		
		public bool set_DisplayParentTitle(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "DisplayParentTitle", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Header, ExpandedHeader, DisplayHeader and ExtendedDefaultHeader are separate stored
		/// properties. Setting one does not update the others from this class.
		/// </summary>
		public System.String Header
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Header");
			}
			set
			{
				bool __result = false;
				__result = set_Header(value, __result);
			}
		}
		
		public bool set_Header(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Header", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Reading Header and then ExpandedHeader makes two separate lookups. If the runtime
		/// changes one in between, the pair can disagree.
		/// </summary>
		public System.String ExpandedHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExpandedHeader");
			}
			set
			{
				bool __result = false;
				__result = set_ExpandedHeader(value, __result);
			}
		}
		
		public bool set_ExpandedHeader(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ExpandedHeader", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored flag only. Changing Header here does not set or clear it.
		/// </summary>
		public System.Boolean HeaderNeedsToBeExpanded
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "HeaderNeedsToBeExpanded");
			}
			set
			{
				bool __result = false;
				__result = set_HeaderNeedsToBeExpanded(value, __result);
			}
		}
		
		public bool set_HeaderNeedsToBeExpanded(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "HeaderNeedsToBeExpanded", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Its name pairs with FooterHasBorder, but it is stored under its own key. Setting one
		/// border flag leaves the other as it was.
		/// </summary>
		public System.Boolean HeaderHasBorder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "HeaderHasBorder");
			}
			set
			{
				bool __result = false;
				__result = set_HeaderHasBorder(value, __result);
			}
		}
		
		public bool set_HeaderHasBorder(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "HeaderHasBorder", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// The footer properties mirror the header ones and are just as independent. Writing Footer
		/// leaves ExpandedFooter and FooterNeedsToBeExpanded untouched.
		/// </summary>
		public System.String Footer
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "Footer");
			}
			set
			{
				bool __result = false;
				__result = set_Footer(value, __result);
			}
		}
		
		public bool set_Footer(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "Footer", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A separate string from Footer, fetched by its own GetProperty call on every read.
		/// </summary>
		public System.String ExpandedFooter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExpandedFooter");
			}
			set
			{
				bool __result = false;
				__result = set_ExpandedFooter(value, __result);
			}
		}
		
		public bool set_ExpandedFooter(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ExpandedFooter", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Written only through its own setter. Writing Footer or ExpandedFooter does not clear it
		/// here.
		/// </summary>
		public System.Boolean FooterNeedsToBeExpanded
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "FooterNeedsToBeExpanded");
			}
			set
			{
				bool __result = false;
				__result = set_FooterNeedsToBeExpanded(value, __result);
			}
		}
		
		public bool set_FooterNeedsToBeExpanded(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "FooterNeedsToBeExpanded", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Independent of HeaderHasBorder and of the footer text properties.
		/// </summary>
		public System.Boolean FooterHasBorder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "FooterHasBorder");
			}
			set
			{
				bool __result = false;
				__result = set_FooterHasBorder(value, __result);
			}
		}
		
		public bool set_FooterHasBorder(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "FooterHasBorder", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// The runtime's Tuple type is stored and returned as a whole. This class neither checks
		/// nor reads its parts.
		/// </summary>
		public Tuple Margin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Whatever the Reader returns is passed on as is. Altering the returned Tuple is
				// not known to write back; use set_Margin to store a change.
				return Reader.GetProperty<Tuple>(this, "Margin");
			}
			set
			{
				bool __result = false;
				__result = set_Margin(value, __result);
			}
		}
		
		public bool set_Margin(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<Tuple>(this, "Margin", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Nothing here keeps Margin at or above MinimumMargin. Each is written independently.
		/// </summary>
		public Tuple MinimumMargin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "MinimumMargin");
			}
			set
			{
				bool __result = false;
				__result = set_MinimumMargin(value, __result);
			}
		}
		
		public bool set_MinimumMargin(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<Tuple>(this, "MinimumMargin", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A Tuple stored whole, like Margin. Changing it means passing a Tuple to the setter. This
		/// class does not compare it with Orientation or PaperFormat.
		/// </summary>
		public Tuple PaperSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "PaperSize");
			}
			set
			{
				bool __result = false;
				__result = set_PaperSize(value, __result);
			}
		}
		
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The Tuple reference is passed as given. A null Tuple is not replaced here and goes
			// to the Writer.
			bool __result = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Orientation and PaperFormat are plain integers kept apart from PaperSize. This class
		/// does not keep the three consistent with one another.
		/// </summary>
		public System.Int32 Orientation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "Orientation");
			}
			set
			{
				bool __result = false;
				__result = set_Orientation(value, __result);
			}
		}
		
		public bool set_Orientation(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "Orientation", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Example: PaperFormat = 0 sends 0 to the Writer with validate false, and the setter gives
		/// no sign if the runtime refuses it.
		/// </summary>
		public System.Int32 PaperFormat
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "PaperFormat");
			}
			set
			{
				bool __result = false;
				__result = set_PaperFormat(value, __result);
			}
		}
		
		public bool set_PaperFormat(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "PaperFormat", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A separate key from Parent. Setting one does not set the other from this class.
		/// </summary>
		public IModelElement ParentOfTheTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ParentOfTheTemplate");
			}
			set
			{
				bool __result = false;
				__result = set_ParentOfTheTemplate(value, __result);
			}
		}
		
		public bool set_ParentOfTheTemplate(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<IModelElement>(this, "ParentOfTheTemplate", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Stored unchecked, so zero or negative values reach the Writer unless validate is true
		/// and the runtime rejects them.
		/// </summary>
		public System.Int32 ZoomFactor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Int32>(this, "ZoomFactor");
			}
			set
			{
				bool __result = false;
				__result = set_ZoomFactor(value, __result);
			}
		}
		
		public bool set_ZoomFactor(System.Int32 value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Int32>(this, "ZoomFactor", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored flag. Writing Footer or DisplayFooter here does not raise it.
		/// </summary>
		public System.Boolean UserDefinedFooter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "UserDefinedFooter");
			}
			set
			{
				bool __result = false;
				__result = set_UserDefinedFooter(value, __result);
			}
		}
		
		public bool set_UserDefinedFooter(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "UserDefinedFooter", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored flag. Writing Header or DisplayHeader here does not raise it.
		/// </summary>
		public System.Boolean UserDefinedHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "UserDefinedHeader");
			}
			set
			{
				bool __result = false;
				__result = set_UserDefinedHeader(value, __result);
			}
		}
		
		public bool set_UserDefinedHeader(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "UserDefinedHeader", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// DisplayHeader is stored, not computed here from Header, ExpandedHeader or
		/// UserDefinedHeader.
		/// </summary>
		public System.String DisplayHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "DisplayHeader");
			}
			set
			{
				bool __result = false;
				__result = set_DisplayHeader(value, __result);
			}
		}
		
		public bool set_DisplayHeader(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "DisplayHeader", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A separate string. Setting Header does not overwrite it, and it is not used as a
		/// fallback when Header is empty.
		/// </summary>
		public System.String ExtendedDefaultHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExtendedDefaultHeader");
			}
			set
			{
				bool __result = false;
				__result = set_ExtendedDefaultHeader(value, __result);
			}
		}
		
		public bool set_ExtendedDefaultHeader(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ExtendedDefaultHeader", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Stored, not computed here from Footer, ExpandedFooter or UserDefinedFooter.
		/// </summary>
		public System.String DisplayFooter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "DisplayFooter");
			}
			set
			{
				bool __result = false;
				__result = set_DisplayFooter(value, __result);
			}
		}
		
		public bool set_DisplayFooter(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "DisplayFooter", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A stored string. This class does not fall back to it when Footer is null or empty.
		/// </summary>
		public System.String ExtendedDefaultFooter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.String>(this, "ExtendedDefaultFooter");
			}
			set
			{
				bool __result = false;
				__result = set_ExtendedDefaultFooter(value, __result);
			}
		}
		
		public bool set_ExtendedDefaultFooter(System.String value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.String>(this, "ExtendedDefaultFooter", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// A single reference read with GetProperty, whereas TargetReplications at the end is a
		/// collection read with GetCollection. Neither is updated from the other here.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool __result = false;
				__result = set_SourceReplication(value, __result);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// A null reference goes to the Writer unchanged. With validate false the call still
			// reports true.
			bool __result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		/// <summary>
		/// Replica and SourceReplication are written independently. Setting one does not change the
		/// other from this class.
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set
			{
				bool __result = false;
				__result = set_Replica(value, __result);
			}
		}
		
		public bool set_Replica(System.Boolean value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool __result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (validate)
			{
				return __result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Read-only here. There is no setter, so membership is changed through the returned
		/// collection or elsewhere in the runtime.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			// Needs only Reader, so a write-only instance throws here even though nothing is being
			// changed.
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection already gives an ICollection<IModelElement>; a null result is
				// returned unchanged.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
			
		}
		
		/// <summary>
		/// Like the other collection getters, this needs a Reader and throws NotSupportedException
		/// without one. There is no setter.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The collection is fetched again on every access. The wrapper keeps no cached
				// copy.
				return Reader.GetCollection(this, "Shortcuts");
			}
			
		}
		
		/// <summary>
		/// Read-only accessor. A Writer is never consulted, so this works on read-only instances.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			// Each access makes a fresh GetCollection call keyed by TargetReplications, so two
			// reads are separate lookups and may differ if the model changed in between.
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
			
		}
		
		
		
		
		
		
	}
	
	
}
