/*
 * Node_1985170648 exposes a model element's scalar properties and relationship collections by
 * passing each access, keyed by a string name, to the Reader and Writer it inherits from
 * AbstractModelElement. Every getter checks Reader and every set_ method checks Writer first, and
 * throws NotSupportedException when that one is null. Scalar members come in pairs: a C# property
 * whose setter calls its set_ method with validate false, and the set_ method, which callers use
 * when they need the writer's result. Relationship collections are read-only properties that
 * return what Reader.GetCollection gives for their key, and the class declares no fields, so it
 * caches nothing.
 */
namespace pd.PdOOM 
{
	using System;

	using Sybase.Modeling.NMap.Runtime;
	

	/// <summary>
	/// Represents an instance of the Node class.
	/// </summary>
	[DomainClass(Name="Node", FullName="pd.PdOOM.Node")]
	public class Node_1985170648 : AbstractModelElement, INode
	{
		#region Properties
		public String ObjectID
		{
			// Reads go through Reader only. A null Reader raises NotSupportedException rather than
			// returning null, so a caller cannot mistake a missing Reader for an empty value.
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				// The string literal is the key the Reader looks up, and it is separate from the
				// C# member name. Renaming the property leaves the key unchanged, while editing
				// the literal changes which stored property is read.
				return Reader.GetProperty<String>(this, "ObjectID");

			}
			// The local named forceChangeEvent is passed as set_ObjectID's validate argument.
			// Assignment through this property therefore always writes with validate false, and
			// the bool that set_ObjectID returns is dropped.
			set{ bool forceChangeEvent = false; set_ObjectID( value, forceChangeEvent ); }
		}

		/// <summary>
		/// Returns the writer's result only when validate is true; with validate false it returns
		/// true whatever SetProperty reported. For example, set_ObjectID("A", false) yields true
		/// even if SetProperty returned false, while set_ObjectID("A", true) yields SetProperty's
		/// own answer.
		/// </summary>
		public bool set_ObjectID( String value, bool validate )
		{
			// Writer is checked before the call, so a null writer fails with NotSupportedException
			// instead of a NullReferenceException from the SetProperty call.
			if ( Writer == null ) throw new NotSupportedException();
			// The validate flag is forwarded unchanged. Whatever checking it turns on happens
			// inside SetProperty, not in this class.
			bool retVal = Writer.SetProperty<String>( this, "ObjectID", value, validate );
			// This early return makes the unvalidated path report success unconditionally. Code
			// that needs to know whether a write took effect must pass validate true.
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Name, Code and most scalar members below repeat the ObjectID pattern exactly; only the
		/// type argument and the key literal differ. In each pair the getter's key must match the
		/// setter's key, or reads and writes would reach different stored properties.
		/// </summary>
		public String Name
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				// Every read calls the Reader again, because nothing is cached here. Two reads of
				// Name can differ if the model changes between them.
				return Reader.GetProperty<String>(this, "Name");

			}
			set{ bool forceChangeEvent = false; set_Name( value, forceChangeEvent ); }
		}

		/// <summary>
		/// Callers who need a failed Name write to surface must call this method with validate
		/// true. The Name property setter cannot report failure because it always passes false.
		/// </summary>
		public bool set_Name( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Name", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Code is read and written under the key "Code", an entry separate from "Name", and this
		/// class does not keep the two in step.
		/// </summary>
		public String Code
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Code");

			}
			set{ bool forceChangeEvent = false; set_Code( value, forceChangeEvent ); }
		}

		public bool set_Code( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Code", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// MetaClass returns an element reference through GetProperty&lt;IModelElement&gt; rather
		/// than a string. This class does no type check on the element the Reader returns.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");

			}
			set{ bool forceChangeEvent = false; set_MetaClass( value, forceChangeEvent ); }
		}

		/// <summary>
		/// Any IModelElement, including null, goes straight to Writer.SetProperty. Nothing here
		/// restricts which element may be assigned.
		/// </summary>
		public bool set_MetaClass( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Parent is a single reference. The Children collection further down is fetched under its
		/// own key, and nothing in this class ties the two together.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");

			}
			set{ bool forceChangeEvent = false; set_Parent( value, forceChangeEvent ); }
		}

		public bool set_Parent( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// DisplayName has its own key and setter. Nothing here derives it from Name or Code, so
		/// setting Name leaves what this getter returns up to the Reader.
		/// </summary>
		public String DisplayName
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DisplayName");

			}
			set{ bool forceChangeEvent = false; set_DisplayName( value, forceChangeEvent ); }
		}

		public bool set_DisplayName( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "DisplayName", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// ObjectType and ClassName are plain strings read and written under their own keys, with
		/// no checks beyond the Reader and Writer null tests.
		/// </summary>
		public String ObjectType
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectType");

			}
			set{ bool forceChangeEvent = false; set_ObjectType( value, forceChangeEvent ); }
		}

		public bool set_ObjectType( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ObjectType", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Date-like members such as CreationDate are typed as String and returned exactly as
		/// GetProperty&lt;String&gt; gives them. Nothing is parsed or formatted here, so callers
		/// comparing dates must parse the text themselves.
		/// </summary>
		public String CreationDate
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CreationDate");

			}
			set{ bool forceChangeEvent = false; set_CreationDate( value, forceChangeEvent ); }
		}

		/// <summary>
		/// Any string is accepted. Nothing here checks that the text is a date before it is handed
		/// to the writer.
		/// </summary>
		public bool set_CreationDate( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "CreationDate", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String Creator
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Creator");

			}
			set{ bool forceChangeEvent = false; set_Creator( value, forceChangeEvent ); }
		}

		public bool set_Creator( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Creator", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// ModificationDate and Modifier are separate keys, and writing one through this class
		/// never updates the other.
		/// </summary>
		public String ModificationDate
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ModificationDate");

			}
			set{ bool forceChangeEvent = false; set_ModificationDate( value, forceChangeEvent ); }
		}

		public bool set_ModificationDate( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ModificationDate", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String Modifier
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Modifier");

			}
			set{ bool forceChangeEvent = false; set_Modifier( value, forceChangeEvent ); }
		}

		public bool set_Modifier( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Modifier", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// OverallModificationDate is read from its own key, not computed here from
		/// ModificationDate or any other member.
		/// </summary>
		public String OverallModificationDate
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "OverallModificationDate");

			}
			set{ bool forceChangeEvent = false; set_OverallModificationDate( value, forceChangeEvent ); }
		}

		public bool set_OverallModificationDate( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "OverallModificationDate", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String ClassName
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassName");

			}
			set{ bool forceChangeEvent = false; set_ClassName( value, forceChangeEvent ); }
		}

		public bool set_ClassName( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ClassName", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Folder is an element reference like Parent, stored under the key "Folder". This class
		/// does not relate the two references.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");

			}
			set{ bool forceChangeEvent = false; set_Folder( value, forceChangeEvent ); }
		}

		public bool set_Folder( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// ShortDescription and Description, further down, are distinct keys; each has its own
		/// getter and set_ method.
		/// </summary>
		public String ShortDescription
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ShortDescription");

			}
			set{ bool forceChangeEvent = false; set_ShortDescription( value, forceChangeEvent ); }
		}

		public bool set_ShortDescription( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ShortDescription", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// ClassKind is free text; no set of allowed values is enforced before the write.
		/// </summary>
		public String ClassKind
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassKind");

			}
			set{ bool forceChangeEvent = false; set_ClassKind( value, forceChangeEvent ); }
		}

		public bool set_ClassKind( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ClassKind", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String ObjectLocation
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectLocation");

			}
			set{ bool forceChangeEvent = false; set_ObjectLocation( value, forceChangeEvent ); }
		}

		public bool set_ObjectLocation( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ObjectLocation", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// UOL is read and written under the literal key "UOL" as a plain string, like the other
		/// text members.
		/// </summary>
		public String UOL
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UOL");

			}
			set{ bool forceChangeEvent = false; set_UOL( value, forceChangeEvent ); }
		}

		public bool set_UOL( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "UOL", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String IconPicture
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "IconPicture");

			}
			set{ bool forceChangeEvent = false; set_IconPicture( value, forceChangeEvent ); }
		}

		public bool set_IconPicture( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "IconPicture", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Package is a single element reference. Whether it agrees with Parent or Folder is not
		/// checked here.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");

			}
			set{ bool forceChangeEvent = false; set_Package( value, forceChangeEvent ); }
		}

		public bool set_Package( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "Package", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Text members such as DependenciesText and PackageOptionsText are returned as whole
		/// strings; no splitting or parsing happens in this class.
		/// </summary>
		public String DependenciesText
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DependenciesText");

			}
			set{ bool forceChangeEvent = false; set_DependenciesText( value, forceChangeEvent ); }
		}

		public bool set_DependenciesText( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "DependenciesText", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String Preview
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Preview");

			}
			set{ bool forceChangeEvent = false; set_Preview( value, forceChangeEvent ); }
		}

		public bool set_Preview( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Preview", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String KeywordList
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "KeywordList");

			}
			set{ bool forceChangeEvent = false; set_KeywordList( value, forceChangeEvent ); }
		}

		public bool set_KeywordList( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "KeywordList", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String Comment
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Comment");

			}
			set{ bool forceChangeEvent = false; set_Comment( value, forceChangeEvent ); }
		}

		public bool set_Comment( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Comment", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// GenerationOrigin is an element reference, so set_GenerationOrigin passes the element
		/// itself to SetProperty&lt;IModelElement&gt;, not a name or code.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");

			}
			set{ bool forceChangeEvent = false; set_GenerationOrigin( value, forceChangeEvent ); }
		}

		public bool set_GenerationOrigin( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String History
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "History");

			}
			set{ bool forceChangeEvent = false; set_History( value, forceChangeEvent ); }
		}

		public bool set_History( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "History", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Stereotype is text, while StereotypeObject below is an element reference. They are
		/// stored under different keys and set by separate methods, so writing one here does not
		/// touch the other.
		/// </summary>
		public String Stereotype
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Stereotype");

			}
			set{ bool forceChangeEvent = false; set_Stereotype( value, forceChangeEvent ); }
		}

		public bool set_Stereotype( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Stereotype", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Reading StereotypeObject does not consult the Stereotype string; each getter makes its
		/// own Reader call.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");

			}
			set{ bool forceChangeEvent = false; set_StereotypeObject( value, forceChangeEvent ); }
		}

		public bool set_StereotypeObject( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// DefaultDiagram is one element reference. The RelatedDiagrams, AllDiagrams and
		/// AllGraphicalDiagrams collections are fetched separately and are not filtered by it.
		/// </summary>
		public IModelElement DefaultDiagram
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");

			}
			set{ bool forceChangeEvent = false; set_DefaultDiagram( value, forceChangeEvent ); }
		}

		public bool set_DefaultDiagram( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "DefaultDiagram", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Model is read like any other reference property, and nothing here checks that it matches
		/// the Model of Parent or Package.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");

			}
			set{ bool forceChangeEvent = false; set_Model( value, forceChangeEvent ); }
		}

		public bool set_Model( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "Model", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String PackageOptionsText
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "PackageOptionsText");

			}
			set{ bool forceChangeEvent = false; set_PackageOptionsText( value, forceChangeEvent ); }
		}

		public bool set_PackageOptionsText( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "PackageOptionsText", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Boolean members are read with GetProperty&lt;bool&gt;, so the getter returns a
		/// non-nullable bool; how an unset stored value maps to true or false is left to the
		/// Reader.
		/// </summary>
		public bool UseParentNamespace
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "UseParentNamespace");

			}
			set{ bool forceChangeEvent = false; set_UseParentNamespace( value, forceChangeEvent ); }
		}

		/// <summary>
		/// Trace: UseParentNamespace = true calls set_UseParentNamespace(true, false), which writes
		/// through SetProperty&lt;bool&gt; and returns true, and the property setter discards that
		/// value.
		/// </summary>
		public bool set_UseParentNamespace( bool value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<bool>( this, "UseParentNamespace", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: one text
		/// member and one element reference under separate keys.
		/// </summary>
		public String MetaClassStereotype
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "MetaClassStereotype");

			}
			set{ bool forceChangeEvent = false; set_MetaClassStereotype( value, forceChangeEvent ); }
		}

		public bool set_MetaClassStereotype( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "MetaClassStereotype", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");

			}
			set{ bool forceChangeEvent = false; set_MetaClassStereotypeObject( value, forceChangeEvent ); }
		}

		public bool set_MetaClassStereotypeObject( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Transformation is an element reference; set_Transformation passes null or any element
		/// straight to the writer.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");

			}
			set{ bool forceChangeEvent = false; set_Transformation( value, forceChangeEvent ); }
		}

		public bool set_Transformation( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "Transformation", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Cardinality is kept as free text, and no range or format is checked before writing.
		/// </summary>
		public String Cardinality
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Cardinality");

			}
			set{ bool forceChangeEvent = false; set_Cardinality( value, forceChangeEvent ); }
		}

		public bool set_Cardinality( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Cardinality", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// NetworkAddress is an unparsed string; no address format is checked on read or write.
		/// </summary>
		public String NetworkAddress
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "NetworkAddress");

			}
			set{ bool forceChangeEvent = false; set_NetworkAddress( value, forceChangeEvent ); }
		}

		public bool set_NetworkAddress( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "NetworkAddress", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public String Description
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Description");

			}
			set{ bool forceChangeEvent = false; set_Description( value, forceChangeEvent ); }
		}

		public bool set_Description( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Description", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Annotation text and the Annotated flag below are separate keys. Setting Annotation here
		/// does not change Annotated.
		/// </summary>
		public String Annotation
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Annotation");

			}
			set{ bool forceChangeEvent = false; set_Annotation( value, forceChangeEvent ); }
		}

		public bool set_Annotation( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "Annotation", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public bool Annotated
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");

			}
			set{ bool forceChangeEvent = false; set_Annotated( value, forceChangeEvent ); }
		}

		public bool set_Annotated( bool value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<bool>( this, "Annotated", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// SymbolDisplayed is a stored boolean read through the Reader; this class does not derive
		/// it from the Symbols collection.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");

			}
			set{ bool forceChangeEvent = false; set_SymbolDisplayed( value, forceChangeEvent ); }
		}

		public bool set_SymbolDisplayed( bool value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<bool>( this, "SymbolDisplayed", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// SourceReplication and Replica are independent keys. Assigning a SourceReplication
		/// element here does not set Replica to true.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");

			}
			set{ bool forceChangeEvent = false; set_SourceReplication( value, forceChangeEvent ); }
		}

		public bool set_SourceReplication( IModelElement value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		public bool Replica
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");

			}
			set{ bool forceChangeEvent = false; set_Replica( value, forceChangeEvent ); }
		}

		public bool set_Replica( bool value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<bool>( this, "Replica", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// ExtendedAttributesText is the last scalar pair; every member after it is a collection
		/// with a getter only.
		/// </summary>
		public String ExtendedAttributesText
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ExtendedAttributesText");

			}
			set{ bool forceChangeEvent = false; set_ExtendedAttributesText( value, forceChangeEvent ); }
		}

		public bool set_ExtendedAttributesText( String value, bool validate )
		{
			if ( Writer == null ) throw new NotSupportedException();
			bool retVal = Writer.SetProperty<String>( this, "ExtendedAttributesText", value, validate );
			if ( !validate ) return true;
			return retVal;
		}

		/// <summary>
		/// Collection members have no setter, so they cannot be replaced by assignment. Any change
		/// must go through the returned ICollection&lt;IModelElement&gt;, and what such a change
		/// does depends on what Reader.GetCollection returns.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty; the key literal alone
				// selects the relationship, and the result is returned as is.
				return Reader.GetCollection( this, "RelatedTerms" );

			}
		}
		
		public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "RelatedCodeTerms" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> AttachedRules
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AttachedRules" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "RelatedDiagrams" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AttachedRequirements" );

			}
		}

		/// <summary>
		/// RelatedTerms, RelatedCodeTerms and RelatedNameTerms use three distinct keys, and none is
		/// built from another here.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "RelatedNameTerms" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExtendedInverseCollections" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ObjectsInRelatedDiagrams" );

			}
		}

		/// <summary>
		/// Children is fetched under its own key, with no filtering or ordering in this class, and
		/// is not checked against each child's Parent.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Children
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "Children" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AllDiagrams" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ChildShortcuts" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "CompositeObjects" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ClassifierSources" );

			}
		}

		/// <summary>
		/// AllGraphicalDiagrams is a separate key from AllDiagrams; this class computes no subset
		/// relation between them.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AllGraphicalDiagrams
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AllGraphicalDiagrams" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ChildExtendedDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ChildExtendedDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExtendedDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExtendedInfluences" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "DiagramContainers" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> Associations
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "Associations" );

			}
		}

		/// <summary>
		/// ParentDependencies and ChildDependencies are separate Reader calls, as are the extended
		/// variants above.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ParentDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ParentDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ChildDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ChildDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AllExternalObjects" );

			}
		}

		/// <summary>
		/// AllDependencies is not assembled here from ParentDependencies and ChildDependencies; it
		/// is a separate key passed to the Reader.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AllDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AllDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExternalImportLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExternalExportLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "InputExtendedLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "OutputExtendedLinks" );

			}
		}

		/// <summary>
		/// InputLinks and OutputLinks are fetched independently under their own keys; this class
		/// does not combine or deduplicate them.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> InputLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "InputLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> OutputLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "OutputLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "RelatedArtifacts" );

			}
		}

		/// <summary>
		/// ExternalImportExportLinks has its own key; it is not built here by joining
		/// ExternalImportLinks and ExternalExportLinks.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "ExternalImportExportLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "OutgoingTraceabilityLinks" );

			}
		}

		/// <summary>
		/// The incoming and outgoing traceability collections are read separately, and nothing here
		/// checks that they are each other's inverse.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "IncomingTraceabilityLinks" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "TransientGenerationDependencies" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> Symbols
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "Symbols" );

			}
		}

		public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "LinkShortcuts" );

			}
		}

		/// <summary>
		/// Shortcuts, LinkShortcuts and ChildShortcuts are three separate keys, each read with the
		/// same null-Reader check.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "Shortcuts" );

			}
		}

		/// <summary>
		/// AnalysisObjects ends the collection members and follows the same Reader check and single
		/// GetCollection call.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if ( Reader == null ) throw new NotSupportedException();
				return Reader.GetCollection( this, "AnalysisObjects" );

			}
		}
		#endregion

		/// <summary>
		/// The parameterless constructor sets nothing. Reader and Writer are inherited, so whether
		/// a new instance can be read or written depends on how the base class and its callers
		/// supply them.
		/// </summary>
		public Node_1985170648()
		{
		}
			
	}
}
