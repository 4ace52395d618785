/*
 * Presents an InteractionFragment model element as typed .NET properties that keep no data of
 * their own. Each scalar getter passes this element and a property-name string to the inherited
 * Reader, and each setter passes them to the inherited Writer. Each collection getter asks the
 * Reader for a named collection. A read throws NotSupportedException when Reader is null, and a
 * write does the same when Writer is null, so the matching one must be in place before that kind
 * of access. For each scalar property, the C# setter writes without validation and drops the
 * outcome, while a public set_ method lets a caller ask for validation and see its result.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute carries the domain name "InteractionFragment" and the full name
	/// "pd.PdOOM.InteractionFragment". These strings differ from the C# type name, which has a
	/// numeric suffix, so code that works from the attribute sees the suffix-free name.
	/// </summary>
	[DomainClass(Name="InteractionFragment", FullName="pd.PdOOM.InteractionFragment")]
	public  class InteractionFragment_769096 : AbstractModelElement, IInteractionFragment
	{
		/// <summary>
		/// No field backs this or any other property in the class. Each get makes a new Reader call
		/// and each set makes a new Writer call, so the object holds no copy of the value between
		/// accesses.
		/// </summary>
		public System.String ObjectID
		{
			// DebuggerNonUserCode marks only the getters, so a debugger treats them as non-user
			// code and steps over them. The setters and set_ methods have no such mark, so
			// stepping still enters them.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                // This guard gives a caller NotSupportedException rather than a
                // NullReferenceException when the element has no Reader. Every getter in the
                // class, scalar or collection, repeats the same check before it reads.
                if(this.Reader == null)
                     throw new NotSupportedException();
                // The string literal, not the C# property name, identifies the value to the
                // Reader. Renaming the property leaves the lookup unchanged, and a typo in the
                // literal changes which value is requested.
                return this.Reader.GetProperty<System.String>(this, "ObjectID");
			}
            set
			{
                // Assignment through the property always passes false here, so it never asks the
                // Writer to validate. A caller who needs validation or the outcome must call
                // set_ObjectID directly.
                bool validate = false; 
                // The bool returned by set_ObjectID is discarded. A caller that uses plain
                // assignment therefore cannot tell whether the Writer accepted the value.
                set_ObjectID(value, validate); 
			}
		}
		/// <summary>
		/// Writes the value through the Writer and reports the outcome only when validation is
		/// requested. For example, set_ObjectID("x", true) returns whatever the Writer returns,
		/// while set_ObjectID("x", false) returns true whatever the Writer reports.
		/// </summary>
		public Boolean set_ObjectID(System.String value, Boolean validate)
		{
			// The Writer is checked separately from the Reader, so an element may allow reads but
			// throw on writes, or the reverse, depending on which one is null.
			if(this.Writer == null)
				throw new NotSupportedException();
			// The Writer is called in both modes, and the validate flag is passed through to it
			// unchanged. The flag does not decide whether the write is attempted; it only reaches
			// the Writer and the return logic below.
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// When validate is false, the Writer's result is ignored and the method falls through
			// to return true. A caller must request validation to learn that a write was refused.
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// MetaClass and the other IModelElement-typed properties hold references to other model
		/// elements rather than text. They follow the same read-and-write pattern as the string
		/// properties.
		/// </summary>
		public IModelElement MetaClass
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                // The generic argument IModelElement tells the Reader which type to return.
                // Changing it without matching the setter's SetProperty<IModelElement> call would
                // make reads and writes use different types for the same name.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
            set
			{
                bool validate = false; 
                set_MetaClass(value, validate); 
			}
		}
		/// <summary>
		/// Same contract as set_ObjectID: it returns the Writer's result when validate is true, and
		/// true otherwise.
		/// </summary>
		public Boolean set_MetaClass(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Parent is read and written only through the name "Parent". This class does not check
		/// that the element assigned is a valid parent; any such check is left to the Writer when
		/// validate is true.
		/// </summary>
		public IModelElement Parent
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
            set
			{
                bool validate = false; 
                set_Parent(value, validate); 
			}
		}
		public Boolean set_Parent(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// DisplayName is requested as System.String like most scalar properties here. A get
		/// returns whatever the Reader produces for that name, with no trimming or defaulting in
		/// this class.
		/// </summary>
		public System.String DisplayName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "DisplayName");
			}
            set
			{
                bool validate = false; 
                set_DisplayName(value, validate); 
			}
		}
		public Boolean set_DisplayName(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ObjectType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ObjectType");
			}
            set
			{
                bool validate = false; 
                set_ObjectType(value, validate); 
			}
		}
		public Boolean set_ObjectType(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are typed as System.String,
		/// not DateTime. Any parsing of these values is left to the caller.
		/// </summary>
		public System.String CreationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "CreationDate");
			}
            set
			{
                bool validate = false; 
                set_CreationDate(value, validate); 
			}
		}
		/// <summary>
		/// A caller that writes CreationDate passes a string, and this class does not check its
		/// format before handing it to the Writer.
		/// </summary>
		public Boolean set_CreationDate(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String Creator
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Creator");
			}
            set
			{
                bool validate = false; 
                set_Creator(value, validate); 
			}
		}
		public Boolean set_Creator(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ModificationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ModificationDate");
			}
            set
			{
                bool validate = false; 
                set_ModificationDate(value, validate); 
			}
		}
		public Boolean set_ModificationDate(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String Modifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Modifier");
			}
            set
			{
                bool validate = false; 
                set_Modifier(value, validate); 
			}
		}
		public Boolean set_Modifier(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String OverallModificationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
            set
			{
                bool validate = false; 
                set_OverallModificationDate(value, validate); 
			}
		}
		public Boolean set_OverallModificationDate(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ClassName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ClassName");
			}
            set
			{
                bool validate = false; 
                set_ClassName(value, validate); 
			}
		}
		public Boolean set_ClassName(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Folder, like Package and Model below, is an element reference. Assigning one through the
		/// property writes it with validate false, so a rejected reference goes unnoticed by the
		/// caller.
		/// </summary>
		public IModelElement Folder
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
            set
			{
                bool validate = false; 
                set_Folder(value, validate); 
			}
		}
		public Boolean set_Folder(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ShortDescription
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ShortDescription");
			}
            set
			{
                bool validate = false; 
                set_ShortDescription(value, validate); 
			}
		}
		public Boolean set_ShortDescription(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ClassKind
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ClassKind");
			}
            set
			{
                bool validate = false; 
                set_ClassKind(value, validate); 
			}
		}
		public Boolean set_ClassKind(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ObjectLocation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
            set
			{
                bool validate = false; 
                set_ObjectLocation(value, validate); 
			}
		}
		public Boolean set_ObjectLocation(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// UOL is fetched and stored purely by its literal name. Its content is passed through
		/// unchanged in both directions.
		/// </summary>
		public System.String UOL
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "UOL");
			}
            set
			{
                bool validate = false; 
                set_UOL(value, validate); 
			}
		}
		public Boolean set_UOL(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String IconPicture
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "IconPicture");
			}
            set
			{
                bool validate = false; 
                set_IconPicture(value, validate); 
			}
		}
		public Boolean set_IconPicture(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Package is the element reference read under "Package". Reading it throws only when the
		/// Reader is null, not when the value is absent.
		/// </summary>
		public IModelElement Package
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
            set
			{
                bool validate = false; 
                set_Package(value, validate); 
			}
		}
		public Boolean set_Package(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String DependenciesText
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "DependenciesText");
			}
            set
			{
                bool validate = false; 
                set_DependenciesText(value, validate); 
			}
		}
		public Boolean set_DependenciesText(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Stereotype (a string) and StereotypeObject below (an element) are separate names with
		/// separate reads and writes. Setting one here does not touch the other in this class's
		/// code.
		/// </summary>
		public System.String Stereotype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Stereotype");
			}
            set
			{
                bool validate = false; 
                set_Stereotype(value, validate); 
			}
		}
		public Boolean set_Stereotype(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if(validate)
				return result;
			return true;
		}
		public IModelElement StereotypeObject
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
            set
			{
                bool validate = false; 
                set_StereotypeObject(value, validate); 
			}
		}
		public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Model is requested under the name "Model" each time it is read. This class keeps no
		/// back-reference to it.
		/// </summary>
		public IModelElement Model
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
            set
			{
                bool validate = false; 
                set_Model(value, validate); 
			}
		}
		public Boolean set_Model(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String MetaClassStereotype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
            set
			{
                bool validate = false; 
                set_MetaClassStereotype(value, validate); 
			}
		}
		public Boolean set_MetaClassStereotype(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if(validate)
				return result;
			return true;
		}
		public IModelElement MetaClassStereotypeObject
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
            set
			{
                bool validate = false; 
                set_MetaClassStereotypeObject(value, validate); 
			}
		}
		public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Multiple is a Boolean property, so its value and the set_ result are easy to confuse.
		/// For example, set_Multiple(false, false) returns true: the return reports the write
		/// outcome, not the stored flag.
		/// </summary>
		public Boolean Multiple
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<Boolean>(this, "Multiple");
			}
            set
			{
                bool validate = false; 
                set_Multiple(value, validate); 
			}
		}
		public Boolean set_Multiple(Boolean value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			// The generic argument Boolean is used for both the read and this write, so the Writer
			// receives the same type the getter asks for.
			bool result = this.Writer.SetProperty<Boolean>(this, "Multiple", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// DiagramType is System.Int32. For example, set_DiagramType(3, true) passes 3 and true to
		/// the Writer and returns its bool, while the assignment DiagramType = 3 passes 3 and false
		/// and returns nothing.
		/// </summary>
		public System.Int32 DiagramType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "DiagramType");
			}
            set
			{
                bool validate = false; 
                set_DiagramType(value, validate); 
			}
		}
		public Boolean set_DiagramType(System.Int32 value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.Int32>(this, "DiagramType", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Symbol and OwnerDiagram below are element references passed through unchanged. This
		/// class does not compare or relate them to each other.
		/// </summary>
		public IModelElement Symbol
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Symbol");
			}
            set
			{
                bool validate = false; 
                set_Symbol(value, validate); 
			}
		}
		public Boolean set_Symbol(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "Symbol", value, validate);
			if(validate)
				return result;
			return true;
		}
		public IModelElement OwnerDiagram
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "OwnerDiagram");
			}
            set
			{
                bool validate = false; 
                set_OwnerDiagram(value, validate); 
			}
		}
		public Boolean set_OwnerDiagram(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "OwnerDiagram", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String Keyword
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Keyword");
			}
            set
			{
                bool validate = false; 
                set_Keyword(value, validate); 
			}
		}
		public Boolean set_Keyword(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "Keyword", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Size is an Int32 passed to the Writer with no range check here. For example, a negative
		/// value such as -1 reaches SetProperty as is, and any limit can only come from the Writer
		/// when validate is true.
		/// </summary>
		public System.Int32 Size
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "Size");
			}
            set
			{
                bool validate = false; 
                set_Size(value, validate); 
			}
		}
		public Boolean set_Size(System.Int32 value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.Int32>(this, "Size", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// FragmentType, Condition and FragmentName are plain strings read and written under their
		/// own literal names. This class applies no parsing or allowed-value list to them.
		/// </summary>
		public System.String FragmentType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "FragmentType");
			}
            set
			{
                bool validate = false; 
                set_FragmentType(value, validate); 
			}
		}
		public Boolean set_FragmentType(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "FragmentType", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// Condition is stored as text. Whatever syntax it holds is not examined by this class in
		/// either the getter or set_Condition.
		/// </summary>
		public System.String Condition
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Condition");
			}
            set
			{
                bool validate = false; 
                set_Condition(value, validate); 
			}
		}
		public Boolean set_Condition(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "Condition", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String FragmentName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "FragmentName");
			}
            set
			{
                bool validate = false; 
                set_FragmentName(value, validate); 
			}
		}
		public Boolean set_FragmentName(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "FragmentName", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// SourceReplication is an element reference, and Replica below is a Boolean. This class
		/// keeps no link between them, so writing one leaves the other as the Reader reports it.
		/// </summary>
		public IModelElement SourceReplication
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
            set
			{
                bool validate = false; 
                set_SourceReplication(value, validate); 
			}
		}
		public Boolean set_SourceReplication(IModelElement value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if(validate)
				return result;
			return true;
		}
		public Boolean Replica
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<Boolean>(this, "Replica");
			}
            set
			{
                bool validate = false; 
                set_Replica(value, validate); 
			}
		}
		/// <summary>
		/// Same return rule as the other set_ methods. With validate false, set_Replica(true,
		/// false) returns true even if the Writer refuses the change.
		/// </summary>
		public Boolean set_Replica(Boolean value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<Boolean>(this, "Replica", value, validate);
			if(validate)
				return result;
			return true;
		}
		public System.String ExtendedAttributesText
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{ 
                if(this.Reader == null)
                     throw new NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
            set
			{
                bool validate = false; 
                set_ExtendedAttributesText(value, validate); 
			}
		}
		public Boolean set_ExtendedAttributesText(System.String value, Boolean validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = this.Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if(validate)
				return result;
			return true;
		}
		/// <summary>
		/// The collection properties have no setter and no set_ method, so this class offers no way
		/// to replace a collection as a whole. Each access calls GetCollection again rather than
		/// reusing an earlier result.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Only the Reader is checked for the collection getters. The Writer plays no part
				// in them, so these getters work whether or not the Writer is null.
				if(this.Reader == null)
					throw new NotSupportedException();
				// GetCollection takes no generic argument and returns ICollection<IModelElement>.
				// Each item is therefore seen as a model element, with no narrower type given
				// here.
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		public ICollection<IModelElement> RelatedCodeTerms
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		public ICollection<IModelElement> RelatedNameTerms
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		/// <summary>
		/// The same GetCollection pattern is used for every collection name in the class. Only the
		/// literal passed in changes.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> DiagramContainers
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}
		/// <summary>
		/// AttachedLifelines and AttachedMessages below are read under separate names. Each access
		/// returns whatever the Reader supplies for that name at the time of the call.
		/// </summary>
		public ICollection<IModelElement> AttachedLifelines
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedLifelines");
			}
		}
		public ICollection<IModelElement> AttachedMessages
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedMessages");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// The name "TransientGenerationDependencies" is passed unchanged. As with the others, this
		/// getter does not filter or copy the returned collection.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		public ICollection<IModelElement> Shortcuts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is a collection of elements. SourceReplication above is a single
		/// element reference read through GetProperty, not through GetCollection.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// AnalysisObjects follows the same pattern. It throws NotSupportedException when the
		/// Reader is null and otherwise returns the Reader's collection for "AnalysisObjects".
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				// The Reader's collection is returned directly, so any null or empty result comes
				// straight from the Reader with no substitution here.
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
