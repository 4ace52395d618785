/*
 * Presents one model element of the domain class NodeAssociation as typed C# properties whose
 * values are not held in this object. Each getter asks the inherited Reader for a value stored
 * under a string key, and each setter hands the value to the inherited Writer under the same key.
 * No field or cache exists here, so that key string is the only link between a C# member and its
 * stored value. Scalar properties come in pairs: the property setter calls a set_ method with
 * validation off, and callers can call that set_ method directly to ask for validation. Collection
 * properties have only a getter.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
namespace pd.PdOOM
{
	using global::pd;
	
	/// <summary>
	/// Represents the class 'NodeAssociation'.
	/// </summary>
	[DomainClass(Name="NodeAssociation", FullName="pd.PdOOM.NodeAssociation")]
	public class NodeAssociation__562346376 : AbstractModelElement, INodeAssociation
	{
		
		/// <summary>
		/// Gets or sets the value of the property 'ObjectID'.
		/// </summary>
		public string ObjectID
		{
			// Reads need a Reader. When it is null the getter throws NotSupportedException instead
			// of returning null or a default, so a null check on the result cannot detect a
			// missing reader.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				// The literal "ObjectID" is what ties this property to its stored value. Renaming
				// the C# property leaves the key, and so the data it reaches, unchanged, while
				// editing the string points the property at a different stored value.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Plain assignment always passes validate as false and drops the bool that
				// set_ObjectID returns, so the property setter has no way to tell its caller
				// whether the write was accepted.
				bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}
		
		/// <summary>
		/// Writes through Writer. The return value depends on validate: when it is true the caller
		/// gets whatever SetProperty returned, and when it is false the method returns true no
		/// matter what. Example: if SetProperty returns false, validate false yields true and
		/// validate true yields false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Only the Writer is checked here, never the Reader. An element that has a Writer but
			// no Reader therefore accepts writes but throws on every read.
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			// validate goes to the Writer as well as choosing the return value below, so the
			// Writer decides how much checking a validated write gets.
			bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Name'.
		/// </summary>
		public string Name
		{
			// This getter uses the same Reader guard as ObjectID. Code that only wants to show an
			// element's name still needs an element backed by a Reader.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				// Name, DisplayName and ClassName are read under three separate keys. This class
				// computes none of them from another.
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool validate = false;
				this.set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Call this method with validate true when the caller must know whether the Writer
		/// accepted the new name. The Name setter cannot report that.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Code'.
		/// </summary>
		public string Code
		{
			// Code is stored under its own key, so changing Name through this class leaves Code as
			// it was.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				this.set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// False can come back only when validate is true. After a call with validate false,
		/// testing the result tells the caller nothing.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'NodeA'.
		/// </summary>
		public IModelElement NodeA
		{
			// The getter returns the element stored under NodeA, typed only as IModelElement.
			// Callers that need a more specific interface must cast it and handle a failed cast
			// themselves.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "NodeA");
			}
			set
			{
				bool validate = false;
				this.set_NodeA(value, validate);
			}
		}
		
		/// <summary>
		/// Any IModelElement, including null, is forwarded unchanged. This class neither checks its
		/// kind nor compares it with NodeB, so any such check happens only in the Writer.
		/// </summary>
		public bool set_NodeA(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "NodeA", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'NodeB'.
		/// </summary>
		public IModelElement NodeB
		{
			// NodeA and NodeB are independent keys. Nothing in this class stops both from
			// referring to the same element.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "NodeB");
			}
			set
			{
				bool validate = false;
				this.set_NodeB(value, validate);
			}
		}
		
		/// <summary>
		/// Swapping the two ends takes two separate writes, through set_NodeA and set_NodeB. They
		/// are not grouped, so with validate true the first can succeed while the second fails,
		/// leaving both ends pointing at one element.
		/// </summary>
		public bool set_NodeB(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "NodeB", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Model'.
		/// </summary>
		public IModelElement Model
		{
			// Model is another reference returned as plain IModelElement. The getter does not
			// check that it is the same model as any other reference on this element.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool validate = false;
				this.set_Model(value, validate);
			}
		}
		
		/// <summary>
		/// Like the other set_ methods, this passes the reference to Writer without checking it. A
		/// null argument is forwarded as is and is not rejected here.
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'MetaClassStereotype'.
		/// </summary>
		public string MetaClassStereotype
		{
			// The stereotype comes back as text. MetaClassStereotypeObject holds a separate
			// IModelElement under its own key.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}
		
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'MetaClassStereotypeObject'.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			// The text form and the object form of the metaclass stereotype are independent keys.
			// Writing one here does not update the other, so callers that change one must decide
			// whether to change both.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}
		
		/// <summary>
		/// The same rule applies when writing: setting the object leaves the MetaClassStereotype
		/// text untouched.
		/// </summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'DefaultMapping'.
		/// </summary>
		public IModelElement DefaultMapping
		{
			// DefaultMapping is returned as a single IModelElement. TargetMaps is read as a
			// separate collection and is not derived from it here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}
			set
			{
				bool validate = false;
				this.set_DefaultMapping(value, validate);
			}
		}
		
		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Transformation'.
		/// </summary>
		public IModelElement Transformation
		{
			// The Transformation reference is read under its own key, and nothing in this class
			// cross-checks it against GenerationOrigin.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool validate = false;
				this.set_Transformation(value, validate);
			}
		}
		
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Parent'.
		/// </summary>
		public IModelElement Parent
		{
			// Parent, Folder and Package are three distinct keys. This class derives none of them
			// from another.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// Setting Parent here does not touch Folder or Package. Any link between them exists only
		/// if the Writer creates it.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'MetaClass'.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'DisplayedStereotype'.
		/// </summary>
		public string DisplayedStereotype
		{
			// DisplayedStereotype is a separate key from Stereotype. The getter reads the stored
			// string and does not format Stereotype to produce it.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				bool validate = false;
				this.set_DisplayedStereotype(value, validate);
			}
		}
		
		/// <summary>
		/// The setter exists even though the value is a displayed form. With validate false the
		/// caller cannot learn if the Writer ignores or refuses the write.
		/// </summary>
		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'DisplayedRules'.
		/// </summary>
		public string DisplayedRules
		{
			// DisplayedRules is a single string. AttachedRules is a separate collection, and this
			// class does not build one from the other.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set
			{
				bool validate = false;
				this.set_DisplayedRules(value, validate);
			}
		}
		
		public bool set_DisplayedRules(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'DisplayName'.
		/// </summary>
		public string DisplayName
		{
			// DisplayName is fetched as stored and is not assembled from Name or Code in this
			// class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'RoleAName'.
		/// </summary>
		public string RoleAName
		{
			// RoleAName and RoleBName match ends A and B only by naming. This class keeps no link
			// between them and NodeA or NodeB.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAName");
			}
			set
			{
				bool validate = false;
				this.set_RoleAName(value, validate);
			}
		}
		
		public bool set_RoleAName(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RoleAName", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'RoleBName'.
		/// </summary>
		public string RoleBName
		{
			// Role B's name is read under its own key, so swapping NodeA and NodeB does not swap
			// the role names.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBName");
			}
			set
			{
				bool validate = false;
				this.set_RoleBName(value, validate);
			}
		}
		
		public bool set_RoleBName(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RoleBName", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'RoleAMultiplicity'.
		/// </summary>
		public string RoleAMultiplicity
		{
			// Multiplicity comes back as raw text. The getter does not parse it into bounds, so
			// callers must handle whatever format is stored.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAMultiplicity");
			}
			set
			{
				bool validate = false;
				this.set_RoleAMultiplicity(value, validate);
			}
		}
		
		/// <summary>
		/// The text is forwarded with no parsing or range check here. A malformed multiplicity is
		/// reported only if the Writer rejects it and the caller passed validate true.
		/// </summary>
		public bool set_RoleAMultiplicity(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RoleAMultiplicity", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'RoleBMultiplicity'.
		/// </summary>
		public string RoleBMultiplicity
		{
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBMultiplicity");
			}
			set
			{
				bool validate = false;
				this.set_RoleBMultiplicity(value, validate);
			}
		}
		
		/// <summary>
		/// Role B's multiplicity is checked in the same way, separately from role A's. Setting one
		/// end never changes the other.
		/// </summary>
		public bool set_RoleBMultiplicity(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "RoleBMultiplicity", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ObjectType'.
		/// </summary>
		public string ObjectType
		{
			// ObjectType is returned as stored text. The getter does not compute it from the
			// DomainClass attribute or from the runtime type.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'CreationDate'.
		/// </summary>
		public string CreationDate
		{
			// Dates come back as strings, not DateTime. Parsing them and handling format or
			// culture is left entirely to callers.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// The value is written as given. No date check or normalisation happens before
		/// SetProperty.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Creator'.
		/// </summary>
		public string Creator
		{
			// Creator is plain stored text, read under its own key.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool validate = false;
				this.set_Creator(value, validate);
			}
		}
		
		public bool set_Creator(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ModificationDate'.
		/// </summary>
		public string ModificationDate
		{
			// ModificationDate and OverallModificationDate are separate keys. Neither is computed
			// from the other in this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Writing this date does not update OverallModificationDate here.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Modifier'.
		/// </summary>
		public string Modifier
		{
			// Modifier is read independently of ModificationDate. Setting one leaves the other as
			// it was.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool validate = false;
				this.set_Modifier(value, validate);
			}
		}
		
		public bool set_Modifier(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Description'.
		/// </summary>
		public string Description
		{
			// Description and ShortDescription are independent keys. Neither is shortened or
			// derived from the other in this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool validate = false;
				this.set_Description(value, validate);
			}
		}
		
		public bool set_Description(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Annotation'.
		/// </summary>
		public string Annotation
		{
			// Annotation is stored text, separate from the Annotated flag read below.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool validate = false;
				this.set_Annotation(value, validate);
			}
		}
		
		public bool set_Annotation(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Annotated'.
		/// </summary>
		public bool Annotated
		{
			// Because the type is bool, the Reader must supply true or false. Unlike the string
			// and element getters, this one can never return null.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool validate = false;
				this.set_Annotated(value, validate);
			}
		}
		
		/// <summary>
		/// Annotated and Annotation are not kept in step here. Writing the flag does not add or
		/// remove Annotation text.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Folder'.
		/// </summary>
		public IModelElement Folder
		{
			// Folder is returned as IModelElement under its own key, apart from Parent and
			// Package.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		
		/// <summary>
		/// Moving the element to another folder through this method changes only the Folder key.
		/// Parent and Package stay as they were in this class.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ShortDescription'.
		/// </summary>
		public string ShortDescription
		{
			// ShortDescription is read as stored. The getter does not truncate Description to
			// produce it.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'SourceReplication'.
		/// </summary>
		public IModelElement SourceReplication
		{
			// The SourceReplication reference is read under its own key. Nothing here ties it to
			// the Replica flag.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool validate = false;
				this.set_SourceReplication(value, validate);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Replica'.
		/// </summary>
		public bool Replica
		{
			// Like every bool getter here, this returns a value, never null, whatever the Reader
			// holds.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				this.set_Replica(value, validate);
			}
		}
		
		/// <summary>
		/// Replica, SourceReplication and TargetReplications are stored apart. Setting this flag
		/// does not clear or fill SourceReplication in this class.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ClassKind'.
		/// </summary>
		public string ClassKind
		{
			// ClassKind is plain text with no enum mapping here. Callers compare the raw string.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'SymbolDisplayed'.
		/// </summary>
		public bool SymbolDisplayed
		{
			// SymbolDisplayed is a single flag, while Symbols is read as a separate collection.
			// The flag is not derived from whether that collection is empty.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				bool validate = false;
				this.set_SymbolDisplayed(value, validate);
			}
		}
		
		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ObjectLocation'.
		/// </summary>
		public string ObjectLocation
		{
			// ObjectLocation comes back as stored text and is not built from Parent or Package.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'UOL'.
		/// </summary>
		public string UOL
		{
			// UOL is treated as an opaque string under the key "UOL". This class neither builds
			// nor parses it.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		
		/// <summary>
		/// Whatever string is passed is forwarded to the Writer unchanged.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ExtendedAttributesText'.
		/// </summary>
		public string ExtendedAttributesText
		{
			// ExtendedAttributesText is one text value. The getter does not split it into separate
			// attributes.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'IconPicture'.
		/// </summary>
		public string IconPicture
		{
			// IconPicture is returned as a string, with no decoding into an image here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Package'.
		/// </summary>
		public IModelElement Package
		{
			// Package is another IModelElement reference with its own key, separate from Parent
			// and Folder.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				this.set_Package(value, validate);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'DependenciesText'.
		/// </summary>
		public string DependenciesText
		{
			// DependenciesText is a single string. AllDependencies and ExtendedDependencies are
			// separate collections, and this class does not render one into the other.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool validate = false;
				this.set_DependenciesText(value, validate);
			}
		}
		
		public bool set_DependenciesText(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Preview'.
		/// </summary>
		public string Preview
		{
			// Preview is stored text and is not generated from other properties in this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool validate = false;
				this.set_Preview(value, validate);
			}
		}
		
		/// <summary>
		/// Preview has a setter like the other strings. Whether writing it has any effect depends
		/// on the Writer, and with validate false the caller is not told.
		/// </summary>
		public bool set_Preview(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'OverallModificationDate'.
		/// </summary>
		public string OverallModificationDate
		{
			// OverallModificationDate is a string like ModificationDate, so the same parsing
			// burden falls on callers.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}
		
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'ClassName'.
		/// </summary>
		public string ClassName
		{
			// ClassName is a stored value read from the Reader. It does not come from the
			// DomainClass attribute or from GetType, so it may differ from both.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'KeywordList'.
		/// </summary>
		public string KeywordList
		{
			// KeywordList comes back as one string. Splitting it into separate keywords is left to
			// callers.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}
		
		public bool set_KeywordList(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Comment'.
		/// </summary>
		public string Comment
		{
			// Comment is its own key, apart from Description, Annotation and History.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool validate = false;
				this.set_Comment(value, validate);
			}
		}
		
		public bool set_Comment(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'GenerationOrigin'.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			// GenerationOrigin is read as one IModelElement. TransientGenerationDependencies is a
			// separate collection and is not linked to it here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}
		
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'History'.
		/// </summary>
		public string History
		{
			// History is a single text value, returned as stored.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool validate = false;
				this.set_History(value, validate);
			}
		}
		
		/// <summary>
		/// Setting History replaces the stored string through the Writer. This class does not
		/// append to the earlier text.
		/// </summary>
		public bool set_History(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'Stereotype'.
		/// </summary>
		public string Stereotype
		{
			// Stereotype is the text form. StereotypeObject is held under a separate key.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets or sets the value of the property 'StereotypeObject'.
		/// </summary>
		public IModelElement StereotypeObject
		{
			// StereotypeObject and Stereotype are not kept in step here. Writing one leaves the
			// other as it was.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if ( this.Writer == null )
			{
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if ( validate )
			{
				return result;
			}
			return true;
		}
		
		/// <summary>
		/// Gets the value of the property 'RelatedTerms'.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			// Collection properties have only a getter, so callers cannot assign a new collection.
			// Any change to membership has to go through the returned ICollection, and whether
			// such changes reach the model depends on what GetCollection returns.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				// Unlike GetProperty, GetCollection takes no type argument. The key alone selects
				// which collection the Reader returns.
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'RelatedCodeTerms'.
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			// Each read calls GetCollection again, and this class keeps no cached copy between
			// calls.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'AttachedRules'.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			// AttachedRules is a collection of elements, separate from the DisplayedRules string.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'RelatedDiagrams'.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			// RelatedDiagrams and DiagramContainers are fetched under distinct keys. Neither is
			// filtered from the other here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'AttachedRequirements'.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			// The same Reader guard applies here. A collection property throws rather than
			// returning an empty collection when Reader is null.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'RelatedNameTerms'.
		/// </summary>
		public ICollection<IModelElement> RelatedNameTerms
		{
			// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are three separate keys. This
			// class does not merge them.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExtendedInverseCollections'.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			// This getter returns whatever the Reader holds under the key and adds no check on
			// element type.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ObjectsInRelatedDiagrams'.
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			// ObjectsInRelatedDiagrams is read as its own collection. This class does not compute
			// it from RelatedDiagrams.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ClassifierSources'.
		/// </summary>
		public ICollection<IModelElement> ClassifierSources
		{
			// ClassifierSources is another collection fetched by key alone, with no filtering
			// here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ClassifierSources");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExtendedDependencies'.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			// ExtendedDependencies and AllDependencies are distinct keys. Any relation between
			// them is kept by the Reader, not here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExtendedInfluences'.
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			// ExtendedInfluences is returned as stored, with no ordering applied by this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'DiagramContainers'.
		/// </summary>
		public ICollection<IModelElement> DiagramContainers
		{
			// DiagramContainers is read under its own key, separately from RelatedDiagrams.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'AllDependencies'.
		/// </summary>
		public ICollection<IModelElement> AllDependencies
		{
			// AllDependencies is not assembled here from the other dependency collections. It is
			// fetched directly by its own key.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AllDependencies");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExternalImportLinks'.
		/// </summary>
		public ICollection<IModelElement> ExternalImportLinks
		{
			// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three
			// separate keys. The combined one is not built from the other two here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExternalExportLinks'.
		/// </summary>
		public ICollection<IModelElement> ExternalExportLinks
		{
			// The export collection is read under its own key, separately from the import
			// collection.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'InputExtendedLinks'.
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			// InputExtendedLinks and OutputExtendedLinks are read separately from InputLinks and
			// OutputLinks.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'OutputExtendedLinks'.
		/// </summary>
		public ICollection<IModelElement> OutputExtendedLinks
		{
			// The output extended links come from their own key, independent of the input ones.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'InputLinks'.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			// InputLinks and OutputLinks are separate collections, and this class does not combine
			// them.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'OutputLinks'.
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			// OutputLinks is fetched by key like every other collection here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'TargetMaps'.
		/// </summary>
		public ICollection<IModelElement> TargetMaps
		{
			// TargetMaps is a collection, while DefaultMapping holds a single reference. The two
			// are read independently.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetMaps");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'RelatedArtifacts'.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			// RelatedArtifacts is returned as stored under its key.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'ExternalImportExportLinks'.
		/// </summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			// This is the combined import and export collection, fetched under its own key rather
			// than merged here.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'OutgoingTraceabilityLinks'.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			// Outgoing and incoming traceability links are separate keys. Reading one does not
			// touch the other.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'IncomingTraceabilityLinks'.
		/// </summary>
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			// The incoming links are read independently of the outgoing ones.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'TransientGenerationDependencies'.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			// TransientGenerationDependencies is read under its own key and is not linked to
			// GenerationOrigin in this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'Symbols'.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			// Symbols is read as a collection, separately from the SymbolDisplayed flag.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Symbols");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'LinkShortcuts'.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			// LinkShortcuts and Shortcuts are distinct keys, each fetched on its own.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'Shortcuts'.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			// Shortcuts is returned as stored, with no filtering by this class.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'TargetReplications'.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			// TargetReplications is the collection counterpart of the single SourceReplication
			// reference. The two are read separately.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>
		/// Gets the value of the property 'AnalysisObjects'.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			// AnalysisObjects is the last collection, fetched by key like the others.
			get
			{
				if ( this.Reader == null )
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		
		/// <summary>
		/// The constructor assigns nothing. Every member reads through Reader or writes through
		/// Writer, so the object is usable only once the base class makes those available.
		/// </summary>
		public NodeAssociation__562346376()
		{
		}
	}
}
