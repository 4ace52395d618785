namespace pd.PdOOM
{
	using Sybase.Modeling.NMap.Runtime;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Holds no state of its own. Every property and collection is read or written through the
	/// Reader and Writer inherited from AbstractModelElement, keyed by the name string passed with
	/// each call.
	/// </summary>
	[DomainClass(Name="Identifier", FullName="pd.PdOOM.Identifier")]
	public class Identifier : AbstractModelElement, IIdentifier
	{
		#region Properties
		/// <summary>Get the object id for this identifier.</summary>
		public string ObjectID
		{
			get
			{
				// A wrapper with no Reader cannot read anything, so every getter throws
				// NotSupportedException instead of returning a default. A missing Reader never
				// comes back as null.
				if (Reader == null) throw new NotSupportedException();
				// The name string must match the runtime's property name exactly. Renaming the C#
				// property without keeping this string unchanged would read a different or unknown
				// property.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter always passes validate false, so assigning through the
				// property cannot report a rejection. Call set_ObjectID with validate true when
				// the outcome matters.
				set_ObjectID(value, false);
			}
		}

		/// <summary>Set the object id for this identifier.</summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Every setter checks Writer before writing, so a read-only wrapper throws here even
			// when validate is false.
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validate false the writer's result is discarded and true is always returned, so
			// only a validated call can report a rejected value.
			return validate ? result : true;
		}
		
		/// <summary>Get the code for this identifier.</summary>
		public string Code
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				set_Code(value, false);
			}
		}

		/// <summary>Set the code for this identifier.</summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the metaclass for this identifier.</summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// The type argument decides what the runtime is asked to return. Reference-valued
				// properties like this one use IModelElement, text properties use string, and
				// flags use bool.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				set_MetaClass(value, false);
			}
		}

		/// <summary>Set the metaclass for this identifier.</summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the container for this identifier.</summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				set_Parent(value, false);
			}
		}

		/// <summary>Set the container for this identifier.</summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			// Parent is written like any other reference, through the Writer with the same
			// validate rule. Any reparenting side effects belong to the runtime, not to this
			// wrapper.
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the display name for this identifier.</summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				set_DisplayName(value, false);
			}
		}

		/// <summary>Set the display name for this identifier.</summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>
		/// Get the full object type name of the object.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				set_ObjectType(value, false);
			}
		}

		/// <summary>Set the full object type name of the object.</summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the name for this identifier.</summary>
		public string Name
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				set_Name(value, false);
			}
		}

		/// <summary>Set the name for this identifier.</summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the creation date for this identifier.</summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// The date is read and written as a string. The wrapper neither parses it nor
				// checks its format, so the runtime decides what text it accepts.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				set_CreationDate(value, false);
			}
		}

		/// <summary>Set the creation date for this identifier.</summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the creator for this identifier.</summary>
		public string Creator
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				set_Creator(value, false);
			}
		}

		/// <summary>Set the creator for this identifier.</summary>
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the modification date for this identifier.</summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				set_ModificationDate(value, false);
			}
		}

		/// <summary>Set the modification date for this identifier.</summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the modifier for this identifier.</summary>
		public string Modifier
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				set_Modifier(value, false);
			}
		}

		/// <summary>Set the modifier for this identifier.</summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the overall modification date for this identifier.</summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Also a string, with the same rule as the other dates. Nothing in the wrapper
				// ties it to ModificationDate.
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				set_OverallModificationDate(value, false);
			}
		}

		/// <summary>Set the overall modification date for this identifier.</summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the class name for this identifier.</summary>
		public string ClassName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				set_ClassName(value, false);
			}
		}

		/// <summary>Set the class name for this identifier.</summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the folder for this identifier.</summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				set_Folder(value, false);
			}
		}

		/// <summary>Set the folder for this identifier.</summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the short description for this identifier.</summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				set_ShortDescription(value, false);
			}
		}

		/// <summary>Set the short description for this identifier.</summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the class kind for this identifier.</summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				set_ClassKind(value, false);
			}
		}

		/// <summary>Set the class kind for this identifier.</summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the object location for this identifier.</summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				set_ObjectLocation(value, false);
			}
		}

		/// <summary>Set the object location for this identifier.</summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the UOL for this identifier.</summary>
		public string UOL
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				set_UOL(value, false);
			}
		}

		/// <summary>Set the UOL for this identifier.</summary>
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the icon picture for this identifier.</summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				set_IconPicture(value, false);
			}
		}

		/// <summary>Set the icon picture for this identifier.</summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the package for this identifier.</summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				set_Package(value, false);
			}
		}

		/// <summary>Set the package for this identifier.</summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the dependencies text for this identifier.</summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				set_DependenciesText(value, false);
			}
		}

		/// <summary>Set the dependencies text for this identifier.</summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the preview for this identifier.</summary>
		public string Preview
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				set_Preview(value, false);
			}
		}

		/// <summary>Set the preview for this identifier.</summary>
		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the keyword list for this identifier.</summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				set_KeywordList(value, false);
			}
		}

		/// <summary>Set the keyword list for this identifier.</summary>
		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the comment for this identifier.</summary>
		public string Comment
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				set_Comment(value, false);
			}
		}

		/// <summary>Set the comment for this identifier.</summary>
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the generation origin for this identifier.</summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				set_GenerationOrigin(value, false);
			}
		}

		/// <summary>Set the generation origin for this identifier.</summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the history for this identifier.</summary>
		public string History
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				set_History(value, false);
			}
		}

		/// <summary>Set the history for this identifier.</summary>
		public bool set_History(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the stereotype for this identifier.</summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				set_Stereotype(value, false);
			}
		}

		/// <summary>Set the stereotype for this identifier.</summary>
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the stereotype object for this identifier.</summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				set_StereotypeObject(value, false);
			}
		}

		/// <summary>Set the stereotype object for this identifier.</summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the model for this identifier.</summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				set_Model(value, false);
			}
		}

		/// <summary>Set the model for this identifier.</summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the metaclass stereotype for this identifier.</summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				set_MetaClassStereotype(value, false);
			}
		}

		/// <summary>Set the metaclass stereotype for this identifier.</summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the metaclass stereotype object for this identifier.</summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				set_MetaClassStereotypeObject(value, false);
			}
		}

		/// <summary>Set the metaclass stereotype object for this identifier.</summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the transformation for this identifier.</summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				set_Transformation(value, false);
			}
		}

		/// <summary>Set the transformation for this identifier.</summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the classifier for this identifier.</summary>
		public IModelElement Classifier
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Classifier");
			}
			set
			{
				set_Classifier(value, false);
			}
		}

		/// <summary>Set the classifier for this identifier.</summary>
		public bool set_Classifier(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the attribute for this identifier.</summary>
		public IModelElement Attribute
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Attribute");
			}
			set
			{
				set_Attribute(value, false);
			}
		}

		/// <summary>Set the attribute for this identifier.</summary>
		public bool set_Attribute(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Attribute", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get whether this identifier is primary.</summary>
		public bool Primary
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// bool properties use the same generic call with bool as the type argument. Unlike
				// the string and element getters, this getter cannot return null.
				return Reader.GetProperty<bool>(this, "Primary");
			}
			set
			{
				set_Primary(value, false);
			}
		}

		/// <summary>Set whether this identifier is primary.</summary>
		public bool set_Primary(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			// The runtime's validation result for the flag is reported only when validate is true.
			bool result = Writer.SetProperty<bool>(this, "Primary", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the description for this identifier.</summary>
		public string Description
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				set_Description(value, false);
			}
		}

		/// <summary>Set the description for this identifier.</summary>
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the annotation for this identifier.</summary>
		public string Annotation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				set_Annotation(value, false);
			}
		}

		/// <summary>Set the annotation for this identifier.</summary>
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get whether this identifier is annotated.</summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Annotated is its own stored flag. The wrapper does not derive it from
				// Annotation.
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				set_Annotated(value, false);
			}
		}

		/// <summary>Set whether this identifier is annotated.</summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the source replication for this identifier.</summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				set_SourceReplication(value, false);
			}
		}

		/// <summary>Set the source replication for this identifier.</summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get whether this identifier is a replica.</summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Replica is read separately from SourceReplication. The wrapper does not keep the
				// two consistent.
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				set_Replica(value, false);
			}
		}

		/// <summary>Set whether this identifier is a replica.</summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			return validate ? result : true;
		}
		
		/// <summary>Get the extended attributes text for this identifier.</summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				set_ExtendedAttributesText(value, false);
			}
		}

		/// <summary>Set the extended attributes text for this identifier.</summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			return validate ? result : true;
		}

		#endregion
	
		#region Association Collections

		/// <summary>Get the related terms for this identifier.</summary>
		public ICollection<IModelElement> RelatedTerms 
		{
			get
			{
				// Like the scalar getters, this throws when there is no Reader, so callers never
				// receive a null collection from this check.
				if (Reader == null) throw new NotSupportedException();
				// GetCollection takes no type argument and returns ICollection<IModelElement>. The
				// name string must match the runtime's collection name exactly.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>Get the related code terms for this identifier.</summary>
		public ICollection<IModelElement> RelatedCodeTerms 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>Get the attached rules for this identifier.</summary>
		public ICollection<IModelElement> AttachedRules 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>Get the related diagrams for this identifier.</summary>
		public ICollection<IModelElement> RelatedDiagrams 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		/// <summary>Get the attached requirements for this identifier.</summary>
		public ICollection<IModelElement> AttachedRequirements 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>Get the related name terms for this identifier.</summary>
		public ICollection<IModelElement> RelatedNameTerms 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>Get the extended inverse collections for this identifier.</summary>
		public ICollection<IModelElement> ExtendedInverseCollections 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>Get the objects in related diagrams for this identifier.</summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>Get the extended dependencies for this identifier.</summary>
		public ICollection<IModelElement> ExtendedDependencies 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		/// <summary>Get the extended influences for this identifier.</summary>
		public ICollection<IModelElement> ExtendedInfluences 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>Get the diagram containers for this identifier.</summary>
		public ICollection<IModelElement> DiagramContainers 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>Get the attributes for this identifier.</summary>
		public ICollection<IModelElement> Attributes 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Attributes, the collection, is a different runtime name from Attribute, the
				// single element. The two are fetched independently.
				return Reader.GetCollection(this, "Attributes");
			}
		}

		/// <summary>Get all dependencies for this identifier.</summary>
		public ICollection<IModelElement> AllDependencies 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// AllDependencies is fetched as its own named collection. It is not assembled here
				// from the other dependency collections.
				return Reader.GetCollection(this, "AllDependencies");
			}
		}

		/// <summary>Get the external import links for this identifier.</summary>
		public ICollection<IModelElement> ExternalImportLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		/// <summary>Get the external export links for this identifier.</summary>
		public ICollection<IModelElement> ExternalExportLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		/// <summary>Get the input extended links for this identifier.</summary>
		public ICollection<IModelElement> InputExtendedLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		/// <summary>Get the output extended links for this identifier.</summary>
		public ICollection<IModelElement> OutputExtendedLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		/// <summary>Get the input links for this identifier.</summary>
		public ICollection<IModelElement> InputLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>Get the output links for this identifier.</summary>
		public ICollection<IModelElement> OutputLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>Get the related artifacts for this identifier.</summary>
		public ICollection<IModelElement> RelatedArtifacts 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>Get the external import/export links for this identifier.</summary>
		public ICollection<IModelElement> ExternalImportExportLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// ExternalImportExportLinks is a separate runtime collection. The wrapper does not
				// build it by joining ExternalImportLinks and ExternalExportLinks.
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		/// <summary>Get the outgoing traceability links for this identifier.</summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		/// <summary>Get the incoming traceability links for this identifier.</summary>
		public ICollection<IModelElement> IncomingTraceabilityLinks 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		/// <summary>Get the transient generation dependencies for this identifier.</summary>
		public ICollection<IModelElement> TransientGenerationDependencies 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>Get the link shortcuts for this identifier.</summary>
		public ICollection<IModelElement> LinkShortcuts 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		/// <summary>Get the shortcuts for this identifier.</summary>
		public ICollection<IModelElement> Shortcuts 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Shortcuts and LinkShortcuts are different runtime collections, each fetched
				// under its own name.
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>Get the target replications for this identifier.</summary>
		public ICollection<IModelElement> TargetReplications 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>Get the analysis objects for this identifier.</summary>
		public ICollection<IModelElement> AnalysisObjects 
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		#endregion
	}
}
