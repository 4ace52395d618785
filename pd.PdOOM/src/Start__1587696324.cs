using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdOOM
{ 
    /// <summary>
    /// Every member of this class is a thin pass-through to the Reader and Writer inherited from
    /// AbstractModelElement. No value is cached here, so each get is a fresh lookup. When the
    /// needed Reader or Writer is absent, the member throws NotSupportedException rather than
    /// returning a default.
    /// </summary>
    [DomainClass(Name="Start", FullName="pd.PdOOM.Start")]
    public class Start__1587696324 : AbstractModelElement, IStart
    {
		#region Attributes
        /// <summary>
        /// ObjectID: This attribute is a string representing a unique identifier for the object.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The Reader is checked on every get, so a missing Reader shows up as
                // NotSupportedException at first use, not when the element is created.
                if (Reader == null)
                    throw new NotSupportedException();

                // The string key must match the model's own property name exactly. Renaming the C#
                // property does not rename the key, so the two have to be kept in step by hand.
                return Reader.GetProperty<string>(this, "ObjectID");
            }

            set
            {
                // A plain assignment never asks for validation, and the bool result of
                // set_ObjectID is dropped. A caller who needs to know whether the write was
                // accepted must call set_ObjectID with validate set to true.
                var validate = false;
                set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Returns the Writer's result only when validate is true. With validate false it always
        /// returns true, whatever the Writer reported. A true result without validation therefore
        /// only means the call did not throw, not that the value was accepted.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) 
        {
            // The Writer is checked separately from the Reader, so an element can be readable yet
            // reject every write with NotSupportedException.
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "ObjectID", value, validate);

            // The same rule holds in every set_ method of this class: the Writer's answer passes
            // through only when validation was requested.
            return validate ? result : true;
        }
        /// <summary>
        /// Name: This attribute is a string representing the name of the model element.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                // Same pattern as ObjectID: assigning Name never validates, and any result from
                // the Writer is lost.
                var validate = false;
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_ObjectID: the result means something only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Name", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Code: This attribute contains code based on de model element name. You can change the value of this property
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Code");
            }

            set
            {
                // Assigning Code does not validate. Use set_Code with validate true to learn
                // whether the value was accepted.
                var validate = false;
                set_Code(value, validate);
            }
        }

        public bool set_Code(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Code", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// DisplayName: This attribute contains a string representing the name of the object.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "DisplayName");
            }

            set
            {
                // Assigning DisplayName writes without validation, and the outcome is not
                // reported.
                var validate = false;
                set_DisplayName(value, validate);
            }
        }

        public bool set_DisplayName(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "DisplayName", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ObjectType: This attributes contains the PowerBuilder type of the object.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                // Assigning ObjectType writes without validation. The property is an ordinary
                // string key for the Writer, the same as any other text.
                var validate = false;
                set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "ObjectType", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// CreationDate: This attribute contains the date on which the object has been created.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Dates are read as strings here. Nothing in this class parses or formats them, so
                // the text comes back exactly as the Reader supplies it.
                return Reader.GetProperty<string>(this, "CreationDate");
            }

            set
            {
                // CreationDate is written through the same unvalidated path as any other text.
                // This class does not stop it from being assigned.
                var validate = false;
                set_CreationDate(value, validate);
            }
        }

        public bool set_CreationDate(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // No date format is enforced on this side; any format checking would have to come from
            // the Writer when validate is true.
            var result = Writer.SetProperty(this, "CreationDate", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Creator: This attribute contains the name of the author of the object.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Creator");
            }

            set
            {
                var validate = false;
                set_Creator(value, validate);
            }
        }

        public bool set_Creator(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Creator", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ModificationDate: This attribute contains the date on which the object has been modified last.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Read as a string like the other dates; no conversion to DateTime is done here.
                return Reader.GetProperty<string>(this, "ModificationDate");
            }

            set
            {
                var validate = false;
                set_ModificationDate(value, validate);
            }
        }

        public bool set_ModificationDate(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // Written as raw text; the value is passed to the Writer unchanged.
            var result = Writer.SetProperty(this, "ModificationDate", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Modifier: This attribute contains the name of the last modifier of the object.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Modifier");
            }

            set
            {
                var validate = false;
                set_Modifier(value, validate);
            }
        }

        public bool set_Modifier(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Modifier", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// OverallModificationDate: This attribute contains the most recent modification date of the object
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Read as a plain string; this class derives nothing from the other date
                // properties.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }

            set
            {
                var validate = false;
                set_OverallModificationDate(value, validate);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // Written directly under its own key; no other date property is touched by this call.
            var result = Writer.SetProperty(this, "OverallModificationDate", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ClassName: This attribute contains the internal identifier of the element type of the object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Returned as the Reader's string; the class itself never compares it against its
                // own type.
                return Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                var validate = false;
                set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // Writing this key goes through the same unchecked setter path as free text unless
            // validate is true.
            var result = Writer.SetProperty(this, "ClassName", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ShortDescription: This attribute contains a one line description of the object.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                var validate = false;
                set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "ShortDescription", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ClassKind: This attribute contains the kind property of the class: Concrete or Abstract.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Returned as free text; this class does not restrict it to a fixed set of values.
                return Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                var validate = false;
                set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // No check of the value happens here. Only the Writer can reject it, and only when
            // validate is true.
            var result = Writer.SetProperty(this, "ClassKind", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ObjectLocation: This attribute stores the physical placement of the object.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                var validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "ObjectLocation", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// UOL: This attribute contains the node name of the UOL to the object.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                var validate = false;
                set_UOL(value, validate);
            }
        }

        public bool set_UOL(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "UOL", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// IconPicture: This attribute stores the value of the IconPicture property of the class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Stored and returned as a string under this key; no image handling happens in
                // this class.
                return Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                var validate = false;
                set_IconPicture(value, validate);
            }
        }

        public bool set_IconPicture(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "IconPicture", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// DependenciesText: Contains the text of About box of Class editor
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "DependenciesText");
            }

            set
            {
                var validate = false;
                set_DependenciesText(value, validate);
            }
        }

        public bool set_DependenciesText(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "DependenciesText", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Preview has the same read and write contract as the documented text properties: a string
        /// key passed to the Reader and Writer.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Preview");
            }

            set
            {
                var validate = false;
                set_Preview(value, validate);
            }
        }

        public bool set_Preview(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Preview", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// KeywordList: This attribute contains a string list of keywords of the object.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // The whole list is a single string. Splitting it into keywords, if needed, is
                // left to the caller.
                return Reader.GetProperty<string>(this, "KeywordList");
            }

            set
            {
                var validate = false;
                set_KeywordList(value, validate);
            }
        }

        public bool set_KeywordList(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // Replaces the whole keyword string in one write; there is no per-keyword add or
            // remove.
            var result = Writer.SetProperty(this, "KeywordList", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Comment: This attribute contains a free text describing any purpose or remarks.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Comment");
            }

            set
            {
                var validate = false;
                set_Comment(value, validate);
            }
        }

        public bool set_Comment(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Comment", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// History: This attribute contains a transformation history described as a string encoding cross-references between a source object and the associated target objects.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "History");
            }

            set
            {
                var validate = false;
                set_History(value, validate);
            }
        }

        public bool set_History(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "History", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Stereotype is the text form; StereotypeObject below is a separate link under its own
        /// key. Writing one here does not, in this class, write the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Stereotype");
            }

            set
            {
                var validate = false;
                set_Stereotype(value, validate);
            }
        }

        public bool set_Stereotype(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Stereotype", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Text form of the metaclass stereotype, kept under a different key from
        /// MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }

            set
            {
                var validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Description: This attribute contains a description of the object.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Description");
            }

            set
            {
                var validate = false;
                set_Description(value, validate);
            }
        }

        public bool set_Description(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Description", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Annotation: This attribute contains an annotation of the object.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetProperty<string>(this, "Annotation");
            }

            set
            {
                var validate = false;
                set_Annotation(value, validate);
            }
        }

        public bool set_Annotation(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Annotation", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Annotated: This attribute indicates whether or not the diagram objects of this object have been annotated previously.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Read with GetProperty<bool>, unlike the string properties above, so the Reader
                // must be able to supply a bool for this key.
                return Reader.GetProperty<bool>(this, "Annotated");
            }

            set
            {
                var validate = false;
                set_Annotated(value, validate);
            }
        }

        /// <summary>
        /// Takes a bool rather than a string, but the same result rule applies: the Writer's answer
        /// is returned only when validate is true.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Annotated", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// Replica: This attribute indicates if the object is a replica.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Read as a bool, the same as Annotated.
                return Reader.GetProperty<bool>(this, "Replica");
            }

            set
            {
                var validate = false;
                set_Replica(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_Annotated, with a bool value and the result passed through only
        /// under validation.
        /// </summary>
        public bool set_Replica(bool value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Replica", value, validate);

            return validate ? result : true;
        }
        /// <summary>
        /// ExtendedAttributesText: This attribute contains the extended attributes of the object in textual form: each underlying text line starts with an '&name' from a PDL definition of object's class followed by an '=value'.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Returned as one block of text in the line format described above; this class
                // does not parse the lines.
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }

            set
            {
                var validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            // The whole text is written in one call; single extended attributes cannot be edited
            // through this member.
            var result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);

            return validate ? result : true;
        }
		#endregion Attributes

		#region References
        /// <summary>
        /// GenerationOrigin: Gets or sets the related element of relation named GeneratedObject.
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: true
        /// BidirectionalRelationshipRole: GenerationOrigin
        /// Navigable on other end: true
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Returns whatever element the Reader links under this key, typed only as
                // IModelElement. A caller needing a concrete type must check or cast it.
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }

            set
            {
                var validate = false;
                set_GenerationOrigin(value, validate);
            }
        }
        /// <summary>
        /// Link setters follow the same rule as text setters: true without validation says nothing
        /// about whether the link was accepted.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "GenerationOrigin", value, validate);

            // With validate false this is always true, so it cannot be used to detect a rejected
            // link.
            return validate ? result : true;;
        }
        /// <summary>
        /// Transformation: Gets or sets the related element of relation named Transformation.
        /// Transformation can be either 'Physical Data Model 16.3.0' type or 'Conceptual Data Model 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: true
        /// BidirectionalRelationshipRole: Target
        /// Moreover the generated element is a navigable model element part:
        /// 	This reference relation is automatically navigated to for duplicating model elements and their parts.
        /// This reference relation is a composite relation:
        /// - If the relation role name is batched for update, at the end of the transaction where the related element of this relationship is changed, the related element of other relationships with the same role name will be reset to null for all the model elements in the model.
        /// - Setting to null or changing the related element of this relationship will cause the containment relationship between this element and the original/new related element to be deleted or inserted. The related element of other relationships with the same role name will also be changed.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // May hold either of the model kinds listed above, so callers should not assume
                // one concrete type.
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }

            set
            {
                var validate = false;
                set_Transformation(value, validate);
            }
        }
        /// <summary>
        /// Per the comment above, changing this link can add or remove containment, so one
        /// assignment can affect more than this single property.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Transformation", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// MetaClass: Gets or sets the related element of relation named MetaClassStart.
        /// MetaClass can be either 'Meta Extension 16.3.0' or 'Meta Class 163.0' type
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: true
        /// BidirectionalRelationshipRole: MetaClass
        /// Moreover, this reference relation is a composite relation:
        /// - If the relation role name is batched for update, at the end of the transaction where the related element of this relationship is changed, the related element of other relationships with the same role name will be reset to null for all the model elements in the model.
        /// - Setting to null or changing the related element of this relationship will cause the containment relationship between this element and the original/new related element to be deleted or inserted. The related element of other relationships with the same role name will also be changed.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 1..N.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Read-only use is cheap. Writing this link can change containment, as described
                // above.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set
            {
                var validate = false;
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// Validate with true when changing this composite link, because the plain property setter
        /// discards any rejection.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "MetaClass", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// Parent: Gets or sets the related element of relation named Parent.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set
            {
                var validate = false;
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// Same contract as the other link setters: the result means something only when validate
        /// is true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Parent", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// StereotypeObject: Gets or sets the related element of relation named StereotypeStart.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 1..N.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Separate from the Stereotype text property; reading one does not read the other
                // here.
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }

            set
            {
                var validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        /// <summary>
        /// Changing this link does not, in this class, update the Stereotype string.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "StereotypeObject", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// MetaClassStereotypeObject: Gets or sets the related element of relation named StereotypeMetaClass.
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: true
        /// BidirectionalRelationshipRole: MetaClassStereotypeObject
        /// Navigable on other end: true
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }

            set
            {
                var validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// Package: Gets or sets the related element of relation named ModelComposition.
        /// Package can be either 'Package 16.3.0' type
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: false
        /// BidirectionalRelationshipRole: ** */ model
        /// Moreover, this reference relation is a composite relation:
        /// - If the relation role name is batched for update, at the end of the transaction where the related element of this relationship is changed, the related element of other relationships with the same role name will be reset to null for all the model elements in the model.
        /// - Setting to null or changing the related element of this relationship will cause the containment relationship between this element and the original/new related element to be deleted or inserted. The related element of other relationships with the same role name will also be changed.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Package and Folder are separate keys. Setting one here does not set the other.
                return Reader.GetProperty<IModelElement>(this, "Package");
            }

            set
            {
                var validate = false;
                set_Package(value, validate);
            }
        }
        /// <summary>
        /// Changing this composite link can move containment, as described above. Use validate true
        /// to learn whether the change was accepted.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Package", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// SourceReplication: Gets or sets the related element of relation named SourceReplication.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set
            {
                var validate = false;
                set_SourceReplication(value, validate);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "SourceReplication", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// Folder: Gets or sets the related element of relation named FolderComposition.
        /// Folder can be either 'Package 16.3.0' or 'Folder 16.3.0' type
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: false
        /// BidirectionalRelationshipRole: * */ packagedElement
        /// Moreover, this reference relation is a composite relation:
        /// - If the relation role name is batched for update, at the end of the transaction where the related element of this relationship is changed, the related element of other relationships with the same role name will be reset to null for all the model elements in the model.
        /// - Setting to null or changing the related element of this relationship will cause the containment relationship between this element and the original/new related element to be deleted or inserted. The related element of other relationships with the same role name will also be changed.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set
            {
                var validate = false;
                set_Folder(value, validate);
            }
        }
        /// <summary>
        /// Composite like Package; the plain Folder setter never reports a rejected move.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Folder", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// OrganizationUnit: Gets or sets the related element of relation named OrganizationUnit.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement OrganizationUnit
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "OrganizationUnit");
            }

            set
            {
                var validate = false;
                set_OrganizationUnit(value, validate);
            }
        }
        public bool set_OrganizationUnit(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "OrganizationUnit", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// Model: Gets or sets the related element of relation named TransformationSourceComposite.
        /// Model can be either 'Physical Data Model 16.3.0' type or 'Conceptual Data Model 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: true
        /// IsGenerated: true
        /// BidirectionalRelationshipRole: Source
        /// Moreover, this reference relation is a composite relation:
        /// - If the relation role name is batched for update, at the end of the transaction where the related element of this relationship is changed, the related element of other relationships with the same role name will be reset to null for all the model elements in the model.
        /// - Setting to null or changing the related element of this relationship will cause the containment relationship between this element and the original/new related element to be deleted or inserted. The related element of other relationships with the same role name will also be changed.
        /// The minimum multiplicity of this relationship is 01.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }

            set
            {
                var validate = false;
                set_Model(value, validate);
            }
        }
        /// <summary>
        /// Composite link. Changing it can delete or insert containment, so pass validate true when
        /// the result matters.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) 
        {
            if (Writer == null)
                throw new NotSupportedException();

            var result = Writer.SetProperty(this, "Model", value, validate);

            return validate ? result : true;;
        }
        /// <summary>
        /// RelatedTerms: Gets the related elements of relation named TermRelatedTo.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            // Collections have only a getter. The element set can be changed only through what
            // Reader.GetCollection returns, not by assigning a new collection.
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Each access calls the Reader again; this class keeps no copy of the collection.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// RelatedCodeTerms: Gets the related elements of relation named CodeTermRelatedTo.
        /// RelatedCodeTerms can be either 'Category 16.3.0' type or 'List of Values 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// AttachedRules: Gets the related elements of relation named BusinessRuleAttachment.
        /// AttachedRules can be either 'Association Business Rule 16.3.0' type or 'Attribute Business Rule 16.3.0' type or 'Reference Business Rule 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Per the multiplicity above, each rule in this collection links back to exactly
                // one element.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams: Gets the related elements of relation named RelatedDiagrams.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// AttachedRequirements: Gets the related elements of relation named ModelRequirement.
        /// AttachedRequirements can be either 'Data Requirement 16.3.0' type or 'Existence Constraint 16.3.0' type or 'Process Requirement 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// RelatedNameTerms: Gets the related elements of relation named NameTermRelatedTo.
        /// RelatedNameTerms can be either 'Attribute 16.3.0' type or 'Entity 16.3.0' type or 'View 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections: Gets the related elements of relation named ObjectExtendedInverseCollection.
        /// ExtendedInverseCollections can be either 'Association 16.3.0' type or 'Class 16.3.0' type or 'Connector 16.3.0' type or 'Enumeration 16.3.0' type or 'Enumeration Type 16.3.0' type or 'Extended Collection 16.3.0' type or 'Information Element 16.3.0' type or 'Information Flow 16.3.0' type or 'Interface 16.3.0' type or 'Link 16.3.0' type or 'Location 16.3.0' type or 'Message 16.3.0' type or 'Message Type 16.3.0' type or 'Object 16.3.0' type or 'Operation 16.3.0' type or 'Organizational Unit 16.3.0' type or 'Physical Node 16.3.0' type or 'Reception 16.3.0' type or 'Signal 16.3.0' type or 'Stereotype 16.3.0' type or 'Task 16.3.0' type or 'Type Extension 16.3.0' type or 'Usage 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: false
        /// IsGenerated: false
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// ObjectsInRelatedDiagrams: Gets the related elements of relation named ObjectsInRelatedDiagrams.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// ExtendedDependencies: Gets the related elements of relation named ObjectExtendedDependency.
        /// ExtendedDependencies can be either 'Association 16.3.0' type or 'Class 16.3.0' type or 'Connector 16.3.0' type or 'Enumeration 16.3.0' type or 'Enumeration Type 16.3.0' type or 'Extended Collection 16.3.0' type or 'Information Element 16.3.0' type or 'Information Flow 16.3.0' type or 'Interface 16.3.0' type or 'Link 16.3.0' type or 'Location 16.3.0' type or 'Message 16.3.0' type or 'Message Type 16.3.0' type or 'Object 16.3.0' type or 'Operation 16.3.0' type or 'Organizational Unit 16.3.0' type or 'Physical Node 16.3.0' type or 'Reception 16.3.0' type or 'Signal 16.3.0' type or 'Stereotype 16.3.0' type or 'Task 16.3.0' type or 'Type Extension 16.3.0' type or 'Usage 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: false
        /// IsGenerated: false
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedInfluences: Gets the related elements of relation named ObjectExtendedInfluence.
        /// ExtendedInfluences can be either 'Association 16.3.0' type or 'Class 16.3.0' type or 'Connector 16.3.0' type or 'Enumeration 16.3.0' type or 'Enumeration Type 16.3.0' type or 'Extended Collection 16.3.0' type or 'Information Element 16.3.0' type or 'Information Flow 16.3.0' type or 'Interface 16.3.0' type or 'Link 16.3.0' type or 'Location 16.3.0' type or 'Message 16.3.0' type or 'Message Type 16.3.0' type or 'Object 16.3.0' type or 'Operation 16.3.0' type or 'Organizational Unit 16.3.0' type or 'Physical Node 16.3.0' type or 'Reception 16.3.0' type or 'Signal 16.3.0' type or 'Stereotype 16.3.0' type or 'Task 16.3.0' type or 'Type Extension 16.3.0' type or 'Usage 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: false
        /// IsGenerated: false
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// DiagramContainers: Gets the related elements of relation named DiagramContainers.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// OutputFlows: Gets the related elements of relation named ActivityControlFlow.
        /// OutputFlows can be either 'Control Flow Business Rule 16.3.0' type or 'Control Flow 16.3.0' type or 'Event Control Flow Business Rule 16.3.0' type or 'Event Control Flow 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> OutputFlows
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Each flow here has exactly one source on the other end, per the multiplicity
                // above.
                return Reader.GetCollection(this, "OutputFlows");
            }
        }
        /// <summary>
        /// OutputTransitions: Gets the related elements of relation named StateMachineTransition.
        /// OutputTransitions can be either 'Event Transition Business Rule 16.3.0' type or 'Event Transition 16.3.0' type or 'Guarded Transition Business Rule 16.3.0' type or 'Guarded Transition 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> OutputTransitions
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Each transition here links back to exactly one element on the other end.
                return Reader.GetCollection(this, "OutputTransitions");
            }
        }
        /// <summary>
        /// AllDependencies: Gets the related elements of relation named ObjectDependencies.
        /// Member of element type 'Dependency 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// ExternalImportLinks: Gets the related elements of relation named PackageExternalImportedObject.
        /// Member of element type 'Object 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        /// <summary>
        /// ExternalExportLinks: Gets the related elements of relation named PackageExternalExportedObject.
        /// Member of element type 'Object 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// InputExtendedLinks: Gets the related elements of relation named ObjectSourceExtendedToLink.
        /// InputExtendedLinks can be either 'Association 16.3.0' type or 'Class 16.3.0' type or 'Connector 16.3.0' type or 'Enumeration 16.3.0' type or 'Enumeration Type 16.3.0' type or 'Extended Collection 16.3.0' type or 'Information Element 16.3.0' type or 'Information Flow 16.3.0' type or 'Interface 16.3.0' type or 'Link 16.3.0' type or 'Location 16.3.0' type or 'Message 16.3.0' type or 'Message Type 16.3.0' type or 'Object 16.3.0' type or 'Operation 16.3.0' type or 'Organizational Unit 16.3.0' type or 'Physical Node 16.3.0' type or 'Reception 16.3.0' type or 'Signal 16.3.0' type or 'Stereotype 16.3.0' type or 'Task 16.3.0' type or 'Type Extension 16.3.0' type or 'Usage 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: false
        /// IsGenerated: false
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        /// <summary>
        /// OutputExtendedLinks: Gets the related elements of relation named ObjectTargetExtendedToLink.
        /// OutputExtendedLinks can be either 'Association 16.3.0' type or 'Class 16.3.0' type or 'Connector 16.3.0' type or 'Enumeration 16.3.0' type or 'Enumeration Type 16.3.0' type or 'Extended Collection 16.3.0' type or 'Information Element 16.3.0' type or 'Information Flow 16.3.0' type or 'Interface 16.3.0' type or 'Link 16.3.0' type or 'Location 16.3.0' type or 'Message 16.3.0' type or 'Message Type 16.3.0' type or 'Object 16.3.0' type or 'Operation 16.3.0' type or 'Organizational Unit 16.3.0' type or 'Physical Node 16.3.0' type or 'Reception 16.3.0' type or 'Signal 16.3.0' type or 'Stereotype 16.3.0' type or 'Task 16.3.0' type or 'Type Extension 16.3.0' type or 'Usage 16.3.0' type 
        /// This reference relation implies the following:
        /// IsBidirectional: false
        /// IsGenerated: false
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        /// <summary>
        /// InputLinks: Gets the related elements of relation named Link2Target.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// OutputLinks: Gets the related elements of relation named Link2Source.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// RelatedArtifacts: Gets the related elements of relation named ImplementationArtifact.
        /// RelatedArtifacts can be either 'Databases 16.3.0' type or 'Deployment Specification 16.3.0' type or 'File 16.3.0' type or 'Mail 16.3.0' type or 'Mobile Application 16.3.0' type or 'Report 16.3.0' type or 'SQL Files 16.3.0' type or 'Table 16.3.0' type or 'Tenant 16.3.0' type or 'Triggers And Procedures 16.3.0' type or 'Web Macros 16.3.0' type or 'Web Page 16.3.0' type or 'XMLFiles 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Each artifact in this collection is tied to a single element on the other end.
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// ExternalImportExportLinks: Gets the related elements of relation named PackageExternalImportExportedObject.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 1.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// OutgoingTraceabilityLinks: Gets the related elements of relation named TraceabilityLink2Target.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        /// <summary>
        /// IncomingTraceabilityLinks: Gets the related elements of relation named TraceabilityLink2Source.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// TransientGenerationDependencies: Gets the related elements of relation named TransientGenerationDependency.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Symbols: Gets the related elements of relation named SymbolDefn.
        /// Member of element type 'Diagram Symbol 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts: Gets the related elements of relation named LinkShortcuts.
        /// Member of element type 'Link Shortcut 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Shortcuts: Gets the related elements of relation named ShortcutAttachements.
        /// Member of element type 'Shortcut 16.3.0'
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications: Gets the related elements of relation named TargetReplications.
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 01.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Per the multiplicity above, the other end holds at most one element.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// AnalysisObjects: Gets the related elements of relation named ObjectInAnalysisGraph.
        /// AnalysisObjects can be either 'Class Use 16.3.0' type or 'Object Use 16.3.0' type 
        /// The minimum multiplicity of this relationship is 0N.
        /// The maximum multiplicity of this relationship on the other end is 0..N.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();

                // Like every collection getter in this class, this throws NotSupportedException
                // when no Reader is present, instead of returning an empty collection.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
		#endregion references
    }
}
