/*
 * Exposes the properties of a message flow symbol as typed C# members that keep no state of their
 * own. Every getter passes this element and a property-name string to the inherited Reader, and
 * every setter does the same with the inherited Writer. Each property has a getter/setter pair
 * plus a public set_ method that takes an explicit validate flag, and the property setter always
 * calls that method with validate false. When Reader or Writer is null, the matching read or write
 * throws NotSupportedException instead of returning a default. Values are strings, ints, bools,
 * runtime Tuple values or IModelElement references, each chosen by its name string.
 */
namespace pd.PdBPM
{
    using Sybase.Modeling.NMap.Runtime;
    
    
    
	/// <summary>
	/// The attribute's Name and FullName leave out the numeric suffix of the C# class name.
	/// Whatever reads the attribute sees those strings, not the class identifier, so renaming the
	/// class does not change them.
	/// </summary>
	[DomainClass(Name="MessageFlowSymbol", FullName="pd.PdBPM.MessageFlowSymbol")]
	public class MessageFlowSymbol_317965406 : AbstractModelElement, IMessageFlowSymbol
	{
		#region Name property

		/// <summary>
		/// Each read goes straight to Reader and nothing is cached in this object. Two reads can
		/// return different values if the underlying model changes between them.
		/// </summary>
		public string Name
		{
			get
			{
				// A null Reader means this element cannot be read at all. Throwing here, instead
				// of returning null, keeps a missing reader distinct from a stored value that is
				// null.
				if ((Reader == null)) throw new System.NotSupportedException();
				// The literal "Name" is the key the Reader resolves. It has to stay in step with
				// the stored property's name, and renaming the C# property leaves it unchanged.
				return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
				// A property setter cannot return the bool result, so it always takes the
				// non-validating path. Callers that need the validation outcome must call set_Name
				// directly with validate true.
				const bool validate = false;
				set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Returns the Writer's result only when validate is true. For example, if
		/// Writer.SetProperty reports false, set_Name("A", true) returns false, while set_Name("A",
		/// false) returns true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// The Writer check runs before any write, so with no Writer nothing is stored. The
			// NotSupportedException then reaches the caller, including a caller of the Name
			// setter.
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			// With validate false the Writer's result is dropped, so a true return from the
			// non-validating path does not show that the write took effect.
			if (validate) return result;
			return true;
		}
		#endregion

		#region Code property

		/// <summary>
		/// Uses the same read and write pattern as Name, keyed by "Code". The C# name and the key
		/// string match here, but they are separate, and only the string reaches the Reader and
		/// Writer.
		/// </summary>
		public string Code
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				// Asks the Reader for a string under "Code". A null Reader never gets this far,
				// because of the check on the line above.
				return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
				const bool validate = false;
				set_Code(value, validate);
			}
		}
		
		public bool set_Code(string value, bool validate)
		{
			// Checks Writer before the call, just as the getter checks Reader. A model that has a
			// Reader but no Writer can therefore read Code but not set it.
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region MetaClass property

		/// <summary>
		/// Holds a reference to another model element, typed only by the IModelElement interface.
		/// This class does no further casting or checking of what comes back.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				// The type argument IModelElement sets the static type of the result. Callers that
				// need a more specific element type must cast it themselves.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
				const bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			// Unlike the string setters, this SetProperty call has no explicit type argument, so
			// the compiler resolves it from the static type of value, IModelElement. Changing the
			// parameter type would change which SetProperty form is chosen.
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			// The validate flag is passed through to the Writer unchanged; it only decides whether
			// the Writer's answer is returned or replaced by true.
			if (validate) return result;
			return true;
		}
		#endregion

		#region Parent property

		/// <summary>
		/// Holds a reference to another element, keyed by "Parent". This class does not check that
		/// the element is a valid container or that setting it avoids a cycle.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
				const bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			// The value is passed on even when it is null; whether a null reference is accepted is
			// left to the Writer.
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DisplayName property

		/// <summary>
		/// A plain string read and written under "DisplayName". It is not built from Name or Code
		/// here; any link between those values lies outside this class.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
				const bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ObjectType property

		/// <summary>
		/// Stored as a free string. This class does not compare it with the actual C# type or with
		/// the DomainClass attribute.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
				const bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region CreationDate property

		/// <summary>
		/// Typed as string, not as a date type. The getter returns the Reader's string unparsed and
		/// the setter passes any string on, so any format rules belong to the Reader and Writer.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
				const bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		
		public bool set_CreationDate(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ModificationDate property

		/// <summary>
		/// Uses the same string handling as CreationDate. No code here updates it when other
		/// setters in this class run.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
				const bool validate = false;
				// Any string, including an empty one, reaches the Writer through
				// set_ModificationDate with validation off.
				set_ModificationDate(value, validate);
			}
		}
		
		public bool set_ModificationDate(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ClassName property

		/// <summary>
		/// Returned exactly as the Reader supplies it under "ClassName". It is separate from the C#
		/// class name and from the attribute's Name.
		/// </summary>
		public string ClassName
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
				const bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Folder property

		/// <summary>
		/// Holds a reference to another element. Its setter, like the other reference setters,
		/// omits the explicit type argument on SetProperty.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
				const bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ShortDescription property

		/// <summary>
		/// A string property with no length limit or trimming in this class; any string value is
		/// forwarded unchanged.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
				const bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ClassKind property

		/// <summary>
		/// Read and written as a string under "ClassKind"; this class does not restrict its values
		/// to any set.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
				const bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ObjectLocation property

		/// <summary>
		/// A string property under "ObjectLocation"; the getter does not build or parse a location
		/// from the other properties.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
				const bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region UOL property

		/// <summary>
		/// Keyed by the literal "UOL", taken as it stands. The C# property and the key string must
		/// both keep this spelling for reads and writes to reach the same stored property.
		/// </summary>
		public string UOL
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
				const bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region IconPicture property

		/// <summary>
		/// A string under "IconPicture". No image is loaded or checked here; the value goes in and
		/// comes out as text.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
				const bool validate = false;
				set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Package property

		/// <summary>
		/// Holds a reference to another element, read with an explicit IModelElement type argument.
		/// Like Parent and Folder, it is written through the inferred SetProperty form.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
				const bool validate = false;
				set_Package(value, validate);
			}
		}
		
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Package", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region CenterTextOffset property

		/// <summary>
		/// Typed as the runtime Tuple. This class does not unpack it or check its contents, so its
		/// layout is whatever the Reader supplies and the caller passes in.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset");
            }
            set
            {
				const bool validate = false;
				set_CenterTextOffset(value, validate);
			}
		}
		
		public bool set_CenterTextOffset(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			// The explicit Tuple type argument matches the getter's, so a value written here is
			// read back through the same typed call.
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region SourceTextOffset property

		/// <summary>
		/// Center, Source and Destination each have an offset, a width and a text property that
		/// differ only in their key strings. Change all three together when changing how one of
		/// them is accessed.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset");
            }
            set
            {
				const bool validate = false;
				set_SourceTextOffset(value, validate);
			}
		}
		
		public bool set_SourceTextOffset(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DestinationTextOffset property

		/// <summary>
		/// Keyed by "DestinationTextOffset". A typo in this literal would read and write a
		/// different stored property without any compile error.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset");
            }
            set
            {
				const bool validate = false;
				set_DestinationTextOffset(value, validate);
			}
		}
		
		public bool set_DestinationTextOffset(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region CenterTextWidth property

		/// <summary>
		/// GetProperty&lt;int&gt; returns a non-nullable int, so this getter never yields null. How
		/// a missing stored value becomes an int is up to the Reader.
		/// </summary>
		public int CenterTextWidth
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
				const bool validate = false;
				set_CenterTextWidth(value, validate);
			}
		}
		
		public bool set_CenterTextWidth(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			// No range check is done before the write. Zero or negative widths reach the Writer
			// unchanged, and an outcome is seen only when validate is true.
			bool result = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region SourceTextWidth property

		/// <summary>
		/// This is the Source copy of the int width pattern used for CenterTextWidth, keyed by
		/// "SourceTextWidth".
		/// </summary>
		public int SourceTextWidth
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
				const bool validate = false;
				set_SourceTextWidth(value, validate);
			}
		}
		
		public bool set_SourceTextWidth(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DestinationTextWidth property

		/// <summary>
		/// This is the Destination copy of the width pattern. Its getter and setter keys are the
		/// same literal and must stay identical.
		/// </summary>
		public int DestinationTextWidth
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
				const bool validate = false;
				set_DestinationTextWidth(value, validate);
			}
		}
		
		public bool set_DestinationTextWidth(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Height property

		/// <summary>
		/// An int with no bounds applied in this class. Height and Width are separate keys, and
		/// neither is derived from Rect here.
		/// </summary>
		public int Height
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
				const bool validate = false;
				set_Height(value, validate);
			}
		}
		
		public bool set_Height(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "Height", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Width property

		/// <summary>
		/// Setting Width through the property ignores the Writer's result, so a rejected width
		/// shows up only if the caller reads it back or uses set_Width with validate true.
		/// </summary>
		public int Width
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
				const bool validate = false;
				set_Width(value, validate);
			}
		}
		
		public bool set_Width(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "Width", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region CenterText property

		/// <summary>
		/// A string under "CenterText". It is separate from CenterTextOffset and CenterTextWidth,
		/// and each of the three is written on its own call.
		/// </summary>
		public string CenterText
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CenterText");
            }
            set
            {
				const bool validate = false;
				set_CenterText(value, validate);
			}
		}
		
		public bool set_CenterText(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CenterText", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region SourceText property

		/// <summary>
		/// A string under "SourceText", read and written like the other text properties.
		/// </summary>
		public string SourceText
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "SourceText");
            }
            set
            {
				const bool validate = false;
				set_SourceText(value, validate);
			}
		}
		
		public bool set_SourceText(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "SourceText", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DestinationText property

		/// <summary>
		/// A string under "DestinationText". It completes the Destination set of offset, width and
		/// text.
		/// </summary>
		public string DestinationText
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "DestinationText");
            }
            set
            {
				const bool validate = false;
				set_DestinationText(value, validate);
			}
		}
		
		public bool set_DestinationText(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DestinationText", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Flow property

		/// <summary>
		/// A reference typed as IModelElement. This class does not tie it to SourceSymbol,
		/// DestinationSymbol or Diagram.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Flow
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Flow");
            }
            set
            {
				const bool validate = false;
				set_Flow(value, validate);
			}
		}
		
		public bool set_Flow(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Flow", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Rect property

		/// <summary>
		/// A Tuple under "Rect". It is read and written on its own, with no code here keeping it
		/// consistent with Height, Width or ListOfPoints.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
            }
            set
            {
				const bool validate = false;
				set_Rect(value, validate);
			}
		}
		
		public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Shadow property

		/// <summary>
		/// A bool read through GetProperty&lt;bool&gt;, so the getter always returns true or false
		/// and never null.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
				const bool validate = false;
				set_Shadow(value, validate);
			}
		}
		
		public bool set_Shadow(bool value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ListOfPoints property

		/// <summary>
		/// All points travel as one Tuple value. Changing a single point means reading the Tuple,
		/// building the new value and writing the whole Tuple back through this setter.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints");
            }
            set
            {
				const bool validate = false;
				set_ListOfPoints(value, validate);
			}
		}
		
		public bool set_ListOfPoints(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region CornerStyle property

		/// <summary>
		/// An int style value passed through as is; no enum or named constants are used in this
		/// class.
		/// </summary>
		public int CornerStyle
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
				const bool validate = false;
				set_CornerStyle(value, validate);
			}
		}
		
		public bool set_CornerStyle(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region FontColor property

		/// <summary>
		/// The colour is held as a plain int, with no conversion to or from a colour type here.
		/// </summary>
		public int FontColor
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "FontColor");
            }
            set
            {
				const bool validate = false;
				set_FontColor(value, validate);
			}
		}
		
		public bool set_FontColor(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "FontColor", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region TextStyle property

		/// <summary>
		/// An int under "TextStyle", forwarded to the Reader and Writer without interpretation.
		/// </summary>
		public int TextStyle
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "TextStyle");
            }
            set
            {
				const bool validate = false;
				set_TextStyle(value, validate);
			}
		}
		
		public bool set_TextStyle(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "TextStyle", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ArrowStyle property

		/// <summary>
		/// An int under "ArrowStyle". As with the other style ints, validity is decided outside
		/// this class, if anywhere.
		/// </summary>
		public int ArrowStyle
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
				const bool validate = false;
				set_ArrowStyle(value, validate);
			}
		}
		
		public bool set_ArrowStyle(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Flags property

		/// <summary>
		/// Stored and returned as a string, not as an int or enum, so no bit operations are done on
		/// it here.
		/// </summary>
		public string Flags
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
				const bool validate = false;
				set_Flags(value, validate);
			}
		}
		
		public bool set_Flags(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region LinkPosition property

		/// <summary>
		/// A Tuple under "LinkPosition", handled like the other Tuple properties, with no
		/// unpacking.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple LinkPosition
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition");
            }
            set
            {
				const bool validate = false;
				set_LinkPosition(value, validate);
			}
		}
		
		public bool set_LinkPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region LinkSize property

		/// <summary>
		/// A Tuple under "LinkSize". It is separate from Height and Width, and this class keeps no
		/// link between them.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple LinkSize
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize");
            }
            set
            {
				const bool validate = false;
				set_LinkSize(value, validate);
			}
		}
		
		public bool set_LinkSize(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Hidden property

		/// <summary>
		/// A bool under "Hidden". Setting it changes only that stored value; the other getters here
		/// keep reading their keys as before.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
				const bool validate = false;
				set_Hidden(value, validate);
			}
		}
		
		public bool set_Hidden(bool value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Protected property

		/// <summary>
		/// A stored bool. Its value has no effect on the other setters in this class, which still
		/// call the Writer whatever it holds.
		/// </summary>
		public bool Protected
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
				const bool validate = false;
				set_Protected(value, validate);
			}
		}
		
		public bool set_Protected(bool value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ShadowStyle property

		/// <summary>
		/// An int under "ShadowStyle", written independently of the bool Shadow property.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
				const bool validate = false;
				set_ShadowStyle(value, validate);
			}
		}
		
		public bool set_ShadowStyle(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region LineColor property

		/// <summary>
		/// An int under "LineColor", kept as a raw int just like FontColor and ShadowColor.
		/// </summary>
		public int LineColor
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
				const bool validate = false;
				set_LineColor(value, validate);
			}
		}
		
		public bool set_LineColor(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DashStyle property

		/// <summary>
		/// An int under "DashStyle", passed through without interpretation.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
				const bool validate = false;
				set_DashStyle(value, validate);
			}
		}
		
		public bool set_DashStyle(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region LineWidth property

		/// <summary>
		/// An int under "LineWidth". No minimum is applied here, so zero or negative values are
		/// forwarded unchanged.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
				const bool validate = false;
				set_LineWidth(value, validate);
			}
		}
		
		public bool set_LineWidth(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region ShadowColor property

		/// <summary>
		/// An int under "ShadowColor", independent of Shadow and ShadowStyle in this class.
		/// </summary>
		public int ShadowColor
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
				const bool validate = false;
				set_ShadowColor(value, validate);
			}
		}
		
		public bool set_ShadowColor(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region FontName property

		/// <summary>
		/// A font name string, passed through without checking that such a font exists.
		/// </summary>
		public string FontName
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "FontName");
            }
            set
            {
				const bool validate = false;
				set_FontName(value, validate);
			}
		}
		
		public bool set_FontName(string value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "FontName", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region AutomaticRoutingState property

		/// <summary>
		/// An int under "AutomaticRoutingState". This class does not compare it with
		/// IsAutomaticRoutingSupported.
		/// </summary>
		public int AutomaticRoutingState
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
				const bool validate = false;
				set_AutomaticRoutingState(value, validate);
			}
		}
		
		public bool set_AutomaticRoutingState(int value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region IsAutomaticRoutingSupported property

		/// <summary>
		/// Although it reads like a capability, this is a writable stored bool; the setter forwards
		/// the value to the Writer like any other.
		/// </summary>
		public bool IsAutomaticRoutingSupported
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
				const bool validate = false;
				set_IsAutomaticRoutingSupported(value, validate);
			}
		}
		
		public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region SourceSymbol property

		/// <summary>
		/// An element reference under "SourceSymbol". It is set separately from DestinationSymbol,
		/// so the two ends are written in two Writer calls, not one.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol");
            }
            set
            {
				const bool validate = false;
				set_SourceSymbol(value, validate);
			}
		}
		
		public bool set_SourceSymbol(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "SourceSymbol", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region DestinationSymbol property

		/// <summary>
		/// The DestinationSymbol counterpart of SourceSymbol. Nothing here checks that the two ends
		/// differ or belong to the same Diagram.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol");
            }
            set
            {
				const bool validate = false;
				set_DestinationSymbol(value, validate);
			}
		}
		
		public bool set_DestinationSymbol(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DestinationSymbol", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region Diagram property

		/// <summary>
		/// A reference to another element under "Diagram", written with the inferred SetProperty
		/// form used by every IModelElement setter in this class.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
            }
            set
            {
				const bool validate = false;
				set_Diagram(value, validate);
			}
		}
		
		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Diagram", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion

		#region RelatedPosition property

		/// <summary>
		/// A Tuple under "RelatedPosition", the last of the Tuple properties, following the same
		/// explicit-type-argument pattern.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
		{
			get
			{
				if ((Reader == null)) throw new System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
            }
            set
            {
				const bool validate = false;
				set_RelatedPosition(value, validate);
			}
		}
		
		public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if ((Writer == null)) throw new System.NotSupportedException();
			// Like every set_ method here, this passes the caller's validate flag through and
			// returns the result only when the flag is true.
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
			if (validate) return result;
			return true;
		}
		#endregion
	}
}
