/*
 * Exposes a fixed set of model options as typed properties whose values are kept by the inherited
 * Reader and Writer, because this class declares no fields of its own. Each getter asks Reader for
 * a value by a string key. Each setter hands the value and the same key to Writer. Every property
 * has a paired set_ method. The property setter calls that method with validation off and drops
 * its result. A read throws NotSupportedException when Reader is null, and a write throws it when
 * Writer is null, so an element with only a Reader can be read but not written.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdBPM
{
	/// <summary>
	/// The attribute gives the domain name and full name for this type, which differ from its C#
	/// type name. The property keys used below are plain strings, looked up under that domain
	/// class.
	/// </summary>
	[DomainClass(Name="BusinessProcessModelOptions", FullName="pd.PdBPM.BusinessProcessModelOptions")]
	public class BusinessProcessModelOptions__168390854 : AbstractModelElement, IBusinessProcessModelOptions
	{
		/// <summary>
		/// This is the read side of the pattern that every property here repeats. A null Reader
		/// means no read is possible, so the getter throws instead of returning a default value.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				// The string literal, not the C# property name, selects the stored value, so the
				// two can drift apart without a compile error. The generic argument sets the type
				// that GetProperty is asked to return.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				// Plain assignment always goes through set_MetaClass with validation off. Callers
				// that want the Writer to validate, and want to see the outcome, must call
				// set_MetaClass directly.
				bool validate = false;
				// The returned bool is discarded. With validate false, set_MetaClass returns true
				// whatever the Writer did, so nothing is lost here.
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Returns true whenever validate is false. Only when validate is true does the Writer's
		/// own result come back. For example, set_MetaClass(x, false) returns true even if
		/// SetProperty returned false, while set_MetaClass(x, true) returns that false.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			// The check runs before any write, so a missing Writer fails with
			// NotSupportedException rather than a NullReferenceException from the call below.
			if(this.Writer == null)
				throw new NotSupportedException();
			// The validate flag is forwarded unchanged, so the Writer sees the same choice the
			// caller made. The call is made in both cases; only the handling of its result
			// differs.
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Follows the same pattern as MetaClass, under the key "Parent". The value is typed only
		/// as IModelElement, so nothing in this class limits which kind of element can be set.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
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
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// String-valued properties such as this one pass straight through to Reader and Writer.
		/// This class does no trimming and no null or empty check.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ClassName
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Like MetaClass, Parent and Package, this is typed as IModelElement. The getter returns
		/// whatever Reader yields for the key "Folder".
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Set and read under the key "ShortDescription". Any length or content rule is left to the
		/// Writer, and it is only reported back when set_ShortDescription is called with validate
		/// true.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ClassKind
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ObjectLocation
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Read and written under this exact key. Its meaning and format are left entirely to
		/// Reader and Writer.
		/// </summary>
		public string UOL
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string IconPicture
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Typed as IModelElement like Folder. Assigning through the property never reports a
		/// failed write, because the setter forces validate to false.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Package", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// The bool-valued options start here. GetProperty is asked for a bool, so what an option
		/// that was never set reads as depends on Reader, not on this class.
		/// </summary>
		public bool NameCodeCaseSensitive
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "NameCodeCaseSensitive");
			}
			set
			{
				bool validate = false;
				set_NameCodeCaseSensitive(value, validate);
			}
		}
		
		public bool set_NameCodeCaseSensitive(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "NameCodeCaseSensitive", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool DisplayName
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Like every bool option here, the getter and setter share the key string. Changing one
		/// literal without the other would read and write different entries.
		/// </summary>
		public bool EnableNameCodeTranslation
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableNameCodeTranslation");
			}
			set
			{
				bool validate = false;
				set_EnableNameCodeTranslation(value, validate);
			}
		}
		
		public bool set_EnableNameCodeTranslation(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableNameCodeTranslation", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableRequirements
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableRequirements");
			}
			set
			{
				bool validate = false;
				set_EnableRequirements(value, validate);
			}
		}
		
		public bool set_EnableRequirements(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableRequirements", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool UseTerm
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "UseTerm");
			}
			set
			{
				bool validate = false;
				set_UseTerm(value, validate);
			}
		}
		
		public bool set_UseTerm(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "UseTerm", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool FullShortcut
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "FullShortcut");
			}
			set
			{
				bool validate = false;
				set_FullShortcut(value, validate);
			}
		}
		
		public bool set_FullShortcut(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "FullShortcut", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// An int-coded option. This class neither checks the value's range nor names its values,
		/// so any int is forwarded to the Writer. With validate false, set_DefaultMessageFormat
		/// reports true whatever the outcome.
		/// </summary>
		public int DefaultMessageFormat
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "DefaultMessageFormat");
			}
			set
			{
				bool validate = false;
				set_DefaultMessageFormat(value, validate);
			}
		}
		
		/// <summary>
		/// set_DefaultMessageFormat(2, true) returns exactly what Writer.SetProperty(this,
		/// "DefaultMessageFormat", 2, true) returned. With false as the second argument the same
		/// write is attempted, but true comes back.
		/// </summary>
		public bool set_DefaultMessageFormat(int value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "DefaultMessageFormat", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Another int-coded option, handled like DefaultMessageFormat. Its values are not
		/// interpreted here.
		/// </summary>
		public int AutomaticInvokeMode
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "AutomaticInvokeMode");
			}
			set
			{
				bool validate = false;
				set_AutomaticInvokeMode(value, validate);
			}
		}
		
		public bool set_AutomaticInvokeMode(int value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "AutomaticInvokeMode", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// A bool flag with the same shape as the others. Each option is stored on its own under
		/// its own key, and this class never reads one to decide another.
		/// </summary>
		public bool EnableEmissionCorrelation
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableEmissionCorrelation");
			}
			set
			{
				bool validate = false;
				set_EnableEmissionCorrelation(value, validate);
			}
		}
		
		public bool set_EnableEmissionCorrelation(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableEmissionCorrelation", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableProcessReuse
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableProcessReuse");
			}
			set
			{
				bool validate = false;
				set_EnableProcessReuse(value, validate);
			}
		}
		
		public bool set_EnableProcessReuse(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableProcessReuse", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableMessageOnFlow
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableMessageOnFlow");
			}
			set
			{
				bool validate = false;
				set_EnableMessageOnFlow(value, validate);
			}
		}
		
		public bool set_EnableMessageOnFlow(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableMessageOnFlow", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableMessageVariable
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableMessageVariable");
			}
			set
			{
				bool validate = false;
				set_EnableMessageVariable(value, validate);
			}
		}
		
		public bool set_EnableMessageVariable(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableMessageVariable", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableTopLevelChoreography
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableTopLevelChoreography");
			}
			set
			{
				bool validate = false;
				set_EnableTopLevelChoreography(value, validate);
			}
		}
		
		public bool set_EnableTopLevelChoreography(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableTopLevelChoreography", value, validate);
			if (validate)
				return result;
			return true;
		}
		public bool EnableShortcutOfFlow
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableShortcutOfFlow");
			}
			set
			{
				bool validate = false;
				set_EnableShortcutOfFlow(value, validate);
			}
		}
		
		public bool set_EnableShortcutOfFlow(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableShortcutOfFlow", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// Int-coded like DefaultMessageFormat. The getter returns the raw int from Reader with no
		/// mapping to named values.
		/// </summary>
		public int DataFlowDiagramNotation
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "DataFlowDiagramNotation");
			}
			set
			{
				bool validate = false;
				set_DataFlowDiagramNotation(value, validate);
			}
		}
		
		public bool set_DataFlowDiagramNotation(int value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "DataFlowDiagramNotation", value, validate);
			if (validate)
				return result;
			return true;
		}
		/// <summary>
		/// The last option. Adding a new one means repeating the property and its set_ method with
		/// a new key string. Keep both null checks so that failures stay NotSupportedException.
		/// </summary>
		public bool EnableMultipleStarts
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "EnableMultipleStarts");
			}
			set
			{
				bool validate = false;
				set_EnableMultipleStarts(value, validate);
			}
		}
		
		public bool set_EnableMultipleStarts(bool value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "EnableMultipleStarts", value, validate);
			if (validate)
				return result;
			// As in every set_ method, this return is reached only when validate is false.
			return true;
		}
	}
}
