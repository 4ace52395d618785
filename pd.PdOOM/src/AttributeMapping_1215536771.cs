/*
 * Exposes the values of one model element, kept in an outside store, as typed C# properties, each
 * bound to a fixed string name. Every getter checks the inherited Reader and then calls
 * GetProperty with the requested type and the name. Every property setter hands off to a matching
 * set_ method with validation off. Those set_ methods check the inherited Writer, pass the value
 * and the validate flag to SetProperty, and report the store's answer only when validation was
 * requested. Collection members have getters only and come from GetCollection. The class declares
 * no fields, so all state lives behind Reader and Writer, and a missing one makes every member
 * that needs it throw.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// Each property reads or writes one named value of this element through the inherited Reader
	/// and Writer. The string passed as the property name must match the store's name exactly,
	/// because nothing here checks it and a typo compiles.
	/// </summary>
	[DomainClass(Name="AttributeMapping", FullName="pd.PdOOM.AttributeMapping")]
	public class AttributeMapping_1215536771 : AbstractModelElement, global::pd.PdOOM.IAttributeMapping
	{
		/// <summary>
		/// ObjectID is a plain string as far as this class is concerned. Nothing here creates,
		/// formats or checks it, so any rule on its content has to be enforced by whatever calls
		/// SetProperty underneath.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Reads need a Reader, and a missing one throws NotSupportedException instead of
				// returning null, so callers cannot tell "no store" from "empty value" by the
				// result.
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The type argument chooses what the store is asked to return: string here,
				// IModelElement for references and bool for Replica. The name literal must be the
				// same one set_ObjectID writes, or reads and writes would address different
				// values.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter always writes without validation and drops the result, so a
				// rejected or failed write is invisible here; call set_ObjectID with validate true
				// to learn whether the value was accepted.
				bool ignoreResult = false;
				set_ObjectID(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// Returns the store's verdict only when validate is true. Writes need a Writer, checked
		/// separately from the Reader, so an element can be readable but not writable or the
		/// reverse.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer check comes before any write, so without a Writer the store is never
			// touched and NotSupportedException is thrown.
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			// Worked example with a store whose SetProperty answers false: set_ObjectID("A1",
			// true) returns false, and set_ObjectID("A1", false) returns true. In both cases the
			// value and the flag were handed to the store first.
			bool hasResult = Writer.SetProperty(this, "ObjectID", value, validate);
			// With validate false the store's result is discarded and true is always returned, so
			// a false return can only come from a validated write.
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Reference properties are typed only as IModelElement, so the compiler does not restrict
		/// which kind of element is stored; any such rule lives in the store.
		/// </summary>
		public IModelElement MetaClass
		{
			// The getter follows the same order as the string getters: first the Reader check,
			// then one GetProperty call.
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The element comes back typed only as IModelElement, so any narrower type has to
				// be obtained by a cast where it is used.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool ignoreResult = false;
				// The local is passed as the validate argument, so false selects the path in which
				// set_MetaClass returns true whatever the store answered.
				set_MetaClass(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// Any IModelElement can be passed, null included. It goes to SetProperty unchanged, so
		/// whether null clears the link or is refused is decided there and is seen here only with
		/// validate true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "MetaClass", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Parent is read and written like any other reference. This class does nothing to keep it
		/// in step with Folder, Package or Model, so setting one leaves the others as the store has
		/// them.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool ignoreResult = false;
				set_Parent(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// The Writer check guards the write, so a read-only element throws here even when the
		/// value equals the one already stored.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Parent", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// DisplayName has a setter like every other single value here, so this class does not mark
		/// it as derived. Whether a written value sticks can only be learned through
		/// set_DisplayName with validate true.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool ignoreResult = false;
				set_DisplayName(value, ignoreResult);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "DisplayName", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ObjectType is free text here, and no list of allowed values is checked before it is
		/// stored.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool ignoreResult = false;
				set_ObjectType(value, ignoreResult);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ObjectType", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Dates are held as strings exactly as the store gives them, and no parsing or format
		/// check happens here.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool ignoreResult = false;
				set_CreationDate(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// The date text reaches SetProperty without conversion, so an empty string, null or any
		/// layout at all is passed on as given.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "CreationDate", value, validate);
			return validate ? hasResult : true;
		}
		
		public string Creator
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// Creator is read as a string each time the getter runs, and this class keeps no
				// local copy that could go stale.
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool ignoreResult = false;
				set_Creator(value, ignoreResult);
			}
		}
		
		public bool set_Creator(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Creator", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ModificationDate and OverallModificationDate are separate names in the store and
		/// separate properties here. Writing one does not touch the other in this class.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool ignoreResult = false;
				set_ModificationDate(value, ignoreResult);
			}
		}
		
		public bool set_ModificationDate(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ModificationDate", value, validate);
			return validate ? hasResult : true;
		}
		
		public string Modifier
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool ignoreResult = false;
				set_Modifier(value, ignoreResult);
			}
		}
		
		public bool set_Modifier(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Modifier", value, validate);
			return validate ? hasResult : true;
		}
		
		public string OverallModificationDate
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool ignoreResult = false;
				set_OverallModificationDate(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// The same guard and return rule apply as for every other string setter:
		/// NotSupportedException without a Writer, and true unless validate is set.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ClassName and Class are two distinct store names. Neither is derived from the other in
		/// this class, so they can hold different text.
		/// </summary>
		public string ClassName
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool ignoreResult = false;
				set_ClassName(value, ignoreResult);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ClassName", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Folder is another untyped reference, so any IModelElement can be assigned without a
		/// compile-time check.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool ignoreResult = false;
				set_Folder(value, ignoreResult);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Folder", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ShortDescription is passed through as text, with no length limit applied before the
		/// write.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool ignoreResult = false;
				set_ShortDescription(value, ignoreResult);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ShortDescription", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ClassKind is a string, not an enum, so a misspelled kind compiles and reaches the store
		/// as given.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool ignoreResult = false;
				set_ClassKind(value, ignoreResult);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ClassKind", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ObjectLocation is fetched from the store on each read and never computed here.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool ignoreResult = false;
				set_ObjectLocation(value, ignoreResult);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ObjectLocation", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// UOL is read and written as text through the same Reader and Writer checks, and no
		/// parsing happens in this class.
		/// </summary>
		public string UOL
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool ignoreResult = false;
				set_UOL(value, ignoreResult);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "UOL", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// IconPicture is handled as a string like the other text values, and nothing here loads or
		/// checks what it holds.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool ignoreResult = false;
				set_IconPicture(value, ignoreResult);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "IconPicture", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Package is a separate reference from Folder and Model, each with its own store name, so
		/// assigning one never changes another here.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool ignoreResult = false;
				set_Package(value, ignoreResult);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Package", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// DependenciesText is a read-write string here, so this class does not rebuild it from any
		/// of the collections below.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool ignoreResult = false;
				set_DependenciesText(value, ignoreResult);
			}
		}
		
		public bool set_DependenciesText(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "DependenciesText", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// The property is named Comment, but it is stored data like the rest, read and written
		/// through the same guarded calls.
		/// </summary>
		public string Comment
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool ignoreResult = false;
				set_Comment(value, ignoreResult);
			}
		}
		
		public bool set_Comment(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Comment", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Stereotype as text and StereotypeObject as a reference are stored under separate names.
		/// Setting one here does not set the other, and this class does nothing to keep them in
		/// agreement.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool ignoreResult = false;
				set_Stereotype(value, ignoreResult);
			}
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Stereotype", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// The reference getter returns whatever element the store holds under StereotypeObject,
		/// with no check against the Stereotype text.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool ignoreResult = false;
				set_StereotypeObject(value, ignoreResult);
			}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "StereotypeObject", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Model is reached by a direct store lookup and not by walking Parent or Package in this
		/// class.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool ignoreResult = false;
				set_Model(value, ignoreResult);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Model", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// MetaClassStereotype is independent text here, not computed from the MetaClass reference.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool ignoreResult = false;
				set_MetaClassStereotype(value, ignoreResult);
			}
		}
		
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// This reference pairs with the MetaClassStereotype text in name only. Each is written on
		/// its own.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool ignoreResult = false;
				set_MetaClassStereotypeObject(value, ignoreResult);
			}
		}
		
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Expression is kept as text, and nothing in this class parses or evaluates it.
		/// </summary>
		public string Expression
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Expression");
			}
			set
			{
				bool ignoreResult = false;
				set_Expression(value, ignoreResult);
			}
		}
		
		public bool set_Expression(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Expression", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Attribute holds a single element reference. Assigning null is passed to the store like
		/// any other value.
		/// </summary>
		public IModelElement Attribute
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Attribute");
			}
			set
			{
				bool ignoreResult = false;
				set_Attribute(value, ignoreResult);
			}
		}
		
		public bool set_Attribute(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Attribute", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ClassifierMap follows the same reference pattern, so a write without a Writer throws
		/// before the store is reached.
		/// </summary>
		public IModelElement ClassifierMap
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ClassifierMap");
			}
			set
			{
				bool ignoreResult = false;
				set_ClassifierMap(value, ignoreResult);
			}
		}
		
		public bool set_ClassifierMap(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ClassifierMap", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// MappedTo is a string, not a reference, so it is not tied to any element object by this
		/// class.
		/// </summary>
		public string MappedTo
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "MappedTo");
			}
			set
			{
				bool ignoreResult = false;
				set_MappedTo(value, ignoreResult);
			}
		}
		
		public bool set_MappedTo(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "MappedTo", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// The singular SourceFeature is read with GetProperty, unlike the SourceFeatures
		/// collection, which is read with GetCollection.
		/// </summary>
		public IModelElement SourceFeature
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceFeature");
			}
			set
			{
				bool ignoreResult = false;
				set_SourceFeature(value, ignoreResult);
			}
		}
		
		public bool set_SourceFeature(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "SourceFeature", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Alias is plain text with the usual guard, and no uniqueness check is made here.
		/// </summary>
		public string Alias
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Alias");
			}
			set
			{
				bool ignoreResult = false;
				set_Alias(value, ignoreResult);
			}
		}
		
		public bool set_Alias(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Alias", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// DataSource is an untyped reference like the others, so the compiler accepts any
		/// IModelElement for it.
		/// </summary>
		public IModelElement DataSource
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "DataSource");
			}
			set
			{
				bool ignoreResult = false;
				set_DataSource(value, ignoreResult);
			}
		}
		
		public bool set_DataSource(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "DataSource", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// The property named Class passes the literal "Class" to the store, matching the pattern
		/// of every other member.
		/// </summary>
		public string Class
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Class");
			}
			set
			{
				bool ignoreResult = false;
				set_Class(value, ignoreResult);
			}
		}
		
		public bool set_Class(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Class", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// SourceReplication is a single reference read with GetProperty, not a collection.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool ignoreResult = false;
				set_SourceReplication(value, ignoreResult);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "SourceReplication", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Replica is read as bool through the generic GetProperty, so the stored value must
		/// convert to bool for the read to succeed.
		/// </summary>
		public bool Replica
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool ignoreResult = false;
				// The bool is passed with validation off, so both true and false are written and
				// the setter does not see the store's answer.
				set_Replica(value, ignoreResult);
			}
		}
		
		/// <summary>
		/// The bool value reaches SetProperty unchanged, with the same validate and return rule as
		/// the string setters.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "Replica", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// ExtendedAttributesText is stored and fetched as one string, with no splitting into
		/// separate attributes in this class.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool ignoreResult = false;
				set_ExtendedAttributesText(value, ignoreResult);
			}
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if ( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool hasResult = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			return validate ? hasResult : true;
		}
		
		/// <summary>
		/// Collections are read only, with no setter. The returned ICollection comes straight from
		/// the Reader, so adding or removing items goes to whatever object the store hands back and
		/// is not checked here.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			// This class keeps no copy of the collection, so whether repeated reads return the
			// same object is up to the Reader. Keep the returned reference if the same collection
			// must be used across several steps.
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty, GetCollection takes no type argument, and every collection
				// here is typed ICollection<IModelElement>.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}
		
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// RelatedCodeTerms is fetched under its own store name, separate from RelatedTerms
				// and RelatedNameTerms, so the three can hold different members.
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The getter does not merge the related term lists in any way. Each call returns
				// only what the store keeps under this one name.
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The same Reader guard applies, so even reading an empty collection needs a
				// Reader to be present.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// DiagramContainers is read only here. Any change has to go through the returned
				// collection or through the store itself.
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}
		
		/// <summary>
		/// SourceFeatures is a collection and differs from the single SourceFeature reference
		/// above, so the two names must not be swapped.
		/// </summary>
		public ICollection<IModelElement> SourceFeatures
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "SourceFeatures");
			}
		}
		
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// RelatedArtifacts comes straight from GetCollection, with no filtering by element
				// kind in this class.
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The name literal has to match the store exactly. A wrong one still compiles, and
				// what happens at run time is decided by the Reader.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// Shortcuts, like every collection here, has no setter, so replacing the whole
				// collection is not possible through this class.
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// TargetReplications is the collection counterpart of the single SourceReplication
		/// reference.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The getter returns the store's collection directly, and nothing here checks that
				// its members point back to this element through SourceReplication.
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if ( Reader == null )
				{
					throw new NotSupportedException();
				}
				// AnalysisObjects follows the same single-call pattern: a Reader check, then a
				// GetCollection lookup by name.
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
