namespace pd.PdOOM
{
    /// <summary>
    /// Typed wrapper over one use-case association in the model. It holds no attribute values of
    /// its own: every getter goes through Reader and every setter through Writer, keyed by the
    /// attribute name as a string. Renaming a C# member is safe, but the string literal must keep
    /// matching the model's attribute name, or the runtime is asked for an attribute this class
    /// does not have.
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="UseCaseAssociation", FullName="pd.PdOOM.UseCaseAssociation")]
    public class UseCaseAssociation__727664252: Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdOOM.IUseCaseAssociation
    {

        #region Properties
        /// <summary>
		/// Property: ObjectID
		/// </summary>
		public string ObjectID
		{
		    get
		    {
		        // A null Reader raises NotSupportedException rather than returning null or a
		        // default. Callers cannot tell an unreadable element from an empty attribute by
		        // the return value, only by the exception. The same check guards every getter and
		        // collection below.
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // The type argument must match the type the attribute holds in the model. Here it
		        // is string; the reference attributes below use IModelElement and the flags use
		        // bool.
		        return this.Reader.GetProperty<string>( this, "ObjectID" );
		    }
		    set 
		    {
		        // The property setter always passes validate as false, so assigning through the
		        // property never reports rejection. Call set_ObjectID with validate set to true
		        // when the outcome matters.
		        this.set_ObjectID( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ObjectID property. 
		/// </summary>
		/// <param name="value"> Value of the ObjectID property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ObjectID( string value, bool validate )
		{
		    // A null Writer raises NotSupportedException before anything is written. An element
		    // can therefore be readable but not writable, and every setter in this class follows
		    // the same rule.
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// The value is passed through as given, including null or an empty string. Nothing in
			// this method checks or changes it first; any check is left to the Writer when
			// validate is true.
			bool ret = this.Writer.SetProperty<string>( this, "ObjectID", value, validate );
			// When validate is false the Writer's result is discarded and true is returned
			// whatever the Writer reported. A caller that needs to know whether the value was
			// accepted must pass validate as true and check the result.
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Name
		/// </summary>
		public string Name
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Name" );
		    }
		    set 
		    {
		        // Calls set_Name with validate false, so a rejected name gives the property caller
		        // no signal.
		        this.set_Name( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Name property. 
		/// </summary>
		/// <param name="value"> Value of the Name property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Name( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Same call shape as set_ObjectID: the return value only means something when validate
			// is true.
			bool ret = this.Writer.SetProperty<string>( this, "Name", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Code
		/// </summary>
		public string Code
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Code" );
		    }
		    set 
		    {
		        this.set_Code( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Code property. 
		/// </summary>
		/// <param name="value"> Value of the Code property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Code( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Code", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: MetaClass
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // MetaClass comes back as a plain IModelElement. Any narrower type a caller wants
		        // needs its own cast, since nothing here checks the element's kind.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClass" );
		    }
		    set 
		    {
		        this.set_MetaClass( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for MetaClass property. 
		/// </summary>
		/// <param name="value"> Value of the MetaClass property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_MetaClass( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Reference attributes are written as IModelElement. The type argument must stay in
			// step with the getter's, or the read and the write address the attribute under
			// different types.
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClass", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Parent
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Parent is read fresh from the Reader on each access. It is not cached here, so
		        // two reads can differ if the model changes between them.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Parent" );
		    }
		    set 
		    {
		        this.set_Parent( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Parent property. 
		/// </summary>
		/// <param name="value"> Value of the Parent property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Parent( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Writing Parent goes through the same Writer path as plain text attributes. This
			// class applies no extra ordering or checks for moving the element.
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Parent", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: DisplayName
		/// </summary>
		public string DisplayName
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "DisplayName" );
		    }
		    set 
		    {
		        this.set_DisplayName( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for DisplayName property. 
		/// </summary>
		/// <param name="value"> Value of the DisplayName property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_DisplayName( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "DisplayName", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ObjectType
		/// </summary>
		public string ObjectType
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "ObjectType" );
		    }
		    set 
		    {
		        this.set_ObjectType( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ObjectType property. 
		/// </summary>
		/// <param name="value"> Value of the ObjectType property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ObjectType( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ObjectType", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: CreationDate
		/// </summary>
		public string CreationDate
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // CreationDate is typed as string, not DateTime. Its format is whatever the Reader
		        // returns, and it is not parsed here.
		        return this.Reader.GetProperty<string>( this, "CreationDate" );
		    }
		    set 
		    {
		        this.set_CreationDate( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for CreationDate property. 
		/// </summary>
		/// <param name="value"> Value of the CreationDate property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_CreationDate( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Dates are written as raw strings, so any format check happens only if validate is
			// true and the Writer performs one.
			bool ret = this.Writer.SetProperty<string>( this, "CreationDate", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Creator
		/// </summary>
		public string Creator
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Creator" );
		    }
		    set 
		    {
		        this.set_Creator( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Creator property. 
		/// </summary>
		/// <param name="value"> Value of the Creator property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Creator( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Creator", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ModificationDate
		/// </summary>
		public string ModificationDate
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // ModificationDate is a string, like CreationDate, and is not parsed or compared
		        // here.
		        return this.Reader.GetProperty<string>( this, "ModificationDate" );
		    }
		    set 
		    {
		        this.set_ModificationDate( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ModificationDate property. 
		/// </summary>
		/// <param name="value"> Value of the ModificationDate property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ModificationDate( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ModificationDate", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Modifier
		/// </summary>
		public string Modifier
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Modifier" );
		    }
		    set 
		    {
		        this.set_Modifier( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Modifier property. 
		/// </summary>
		/// <param name="value"> Value of the Modifier property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Modifier( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Modifier", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: OverallModificationDate
		/// </summary>
		public string OverallModificationDate
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Also a string. No relation to ModificationDate is worked out or enforced in this
		        // class.
		        return this.Reader.GetProperty<string>( this, "OverallModificationDate" );
		    }
		    set 
		    {
		        this.set_OverallModificationDate( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for OverallModificationDate property. 
		/// </summary>
		/// <param name="value"> Value of the OverallModificationDate property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_OverallModificationDate( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "OverallModificationDate", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ClassName
		/// </summary>
		public string ClassName
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "ClassName" );
		    }
		    set 
		    {
		        this.set_ClassName( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ClassName property. 
		/// </summary>
		/// <param name="value"> Value of the ClassName property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ClassName( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ClassName", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Folder
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Folder is returned as IModelElement. Null passes straight through from the
		        // Reader and is not replaced here.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Folder" );
		    }
		    set 
		    {
		        this.set_Folder( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Folder property. 
		/// </summary>
		/// <param name="value"> Value of the Folder property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Folder( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Folder", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ShortDescription
		/// </summary>
		public string ShortDescription
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "ShortDescription" );
		    }
		    set 
		    {
		        this.set_ShortDescription( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ShortDescription property. 
		/// </summary>
		/// <param name="value"> Value of the ShortDescription property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ShortDescription( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ShortDescription", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ClassKind
		/// </summary>
		public string ClassKind
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "ClassKind" );
		    }
		    set 
		    {
		        this.set_ClassKind( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ClassKind property. 
		/// </summary>
		/// <param name="value"> Value of the ClassKind property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ClassKind( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ClassKind", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ObjectLocation
		/// </summary>
		public string ObjectLocation
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "ObjectLocation" );
		    }
		    set 
		    {
		        this.set_ObjectLocation( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ObjectLocation property. 
		/// </summary>
		/// <param name="value"> Value of the ObjectLocation property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ObjectLocation( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ObjectLocation", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: UOL
		/// </summary>
		public string UOL
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "UOL" );
		    }
		    set 
		    {
		        this.set_UOL( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for UOL property. 
		/// </summary>
		/// <param name="value"> Value of the UOL property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_UOL( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "UOL", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: IconPicture
		/// </summary>
		public string IconPicture
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "IconPicture" );
		    }
		    set 
		    {
		        this.set_IconPicture( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for IconPicture property. 
		/// </summary>
		/// <param name="value"> Value of the IconPicture property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_IconPicture( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "IconPicture", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Package
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Package is read separately from Folder and Parent; this class does not keep the
		        // three consistent with each other.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Package" );
		    }
		    set 
		    {
		        this.set_Package( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Package property. 
		/// </summary>
		/// <param name="value"> Value of the Package property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Package( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Package", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: DependenciesText
		/// </summary>
		public string DependenciesText
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "DependenciesText" );
		    }
		    set 
		    {
		        this.set_DependenciesText( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for DependenciesText property. 
		/// </summary>
		/// <param name="value"> Value of the DependenciesText property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_DependenciesText( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "DependenciesText", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Preview
		/// </summary>
		public string Preview
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Preview" );
		    }
		    set 
		    {
		        this.set_Preview( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Preview property. 
		/// </summary>
		/// <param name="value"> Value of the Preview property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Preview( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Preview", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: KeywordList
		/// </summary>
		public string KeywordList
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "KeywordList" );
		    }
		    set 
		    {
		        this.set_KeywordList( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for KeywordList property. 
		/// </summary>
		/// <param name="value"> Value of the KeywordList property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_KeywordList( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "KeywordList", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Comment
		/// </summary>
		public string Comment
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Comment" );
		    }
		    set 
		    {
		        this.set_Comment( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Comment property. 
		/// </summary>
		/// <param name="value"> Value of the Comment property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Comment( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Comment", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: GenerationOrigin
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "GenerationOrigin" );
		    }
		    set 
		    {
		        this.set_GenerationOrigin( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for GenerationOrigin property. 
		/// </summary>
		/// <param name="value"> Value of the GenerationOrigin property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_GenerationOrigin( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "GenerationOrigin", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: History
		/// </summary>
		public string History
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "History" );
		    }
		    set 
		    {
		        this.set_History( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for History property. 
		/// </summary>
		/// <param name="value"> Value of the History property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_History( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "History", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Stereotype
		/// </summary>
		public string Stereotype
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Stereotype (text) and StereotypeObject (element) are separate attributes. Each
		        // accessor reads only its own key, and this class keeps no link between them.
		        return this.Reader.GetProperty<string>( this, "Stereotype" );
		    }
		    set 
		    {
		        this.set_Stereotype( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Stereotype property. 
		/// </summary>
		/// <param name="value"> Value of the Stereotype property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Stereotype( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Writing Stereotype does not touch StereotypeObject from here; any coupling between
			// the two is left to the Writer.
			bool ret = this.Writer.SetProperty<string>( this, "Stereotype", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: StereotypeObject
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "StereotypeObject" );
		    }
		    set 
		    {
		        this.set_StereotypeObject( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for StereotypeObject property. 
		/// </summary>
		/// <param name="value"> Value of the StereotypeObject property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_StereotypeObject( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// StereotypeObject is written on its own key, separately from the Stereotype text.
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "StereotypeObject", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Destination
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Destination
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Destination is one end of the association. It is a plain IModelElement with no
		        // type check in this class.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Destination" );
		    }
		    set 
		    {
		        this.set_Destination( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Destination property. 
		/// </summary>
		/// <param name="value"> Value of the Destination property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Destination( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Setting Destination does not check it against Source here; pairing rules, if any,
			// apply only through the Writer when validate is true.
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Destination", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Source
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Source
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Source is the other end of the association, read on its own key, "Source".
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Source" );
		    }
		    set 
		    {
		        this.set_Source( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Source property. 
		/// </summary>
		/// <param name="value"> Value of the Source property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Source( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Written independently of Destination. When both ends change, there are two separate
			// Writer calls and this class gives them no atomicity.
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Source", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Model
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Model is read like any other reference attribute, with the same null-Reader
		        // rule.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Model" );
		    }
		    set 
		    {
		        this.set_Model( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Model property. 
		/// </summary>
		/// <param name="value"> Value of the Model property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Model( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Model", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: MetaClassStereotype
		/// </summary>
		public string MetaClassStereotype
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "MetaClassStereotype" );
		    }
		    set 
		    {
		        this.set_MetaClassStereotype( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for MetaClassStereotype property. 
		/// </summary>
		/// <param name="value"> Value of the MetaClassStereotype property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_MetaClassStereotype( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// MetaClassStereotype (text) and MetaClassStereotypeObject (element) are distinct
			// keys, like the Stereotype pair above.
			bool ret = this.Writer.SetProperty<string>( this, "MetaClassStereotype", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: MetaClassStereotypeObject
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Reads the element form of the meta-class stereotype, separate from the text form
		        // in MetaClassStereotype.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClassStereotypeObject" );
		    }
		    set 
		    {
		        this.set_MetaClassStereotypeObject( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for MetaClassStereotypeObject property. 
		/// </summary>
		/// <param name="value"> Value of the MetaClassStereotypeObject property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_MetaClassStereotypeObject( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "MetaClassStereotypeObject", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: DefaultMapping
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement DefaultMapping
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "DefaultMapping" );
		    }
		    set 
		    {
		        this.set_DefaultMapping( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for DefaultMapping property. 
		/// </summary>
		/// <param name="value"> Value of the DefaultMapping property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_DefaultMapping( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "DefaultMapping", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Transformation
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Transformation" );
		    }
		    set 
		    {
		        this.set_Transformation( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Transformation property. 
		/// </summary>
		/// <param name="value"> Value of the Transformation property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Transformation( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "Transformation", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: DisplayedStereotype
		/// </summary>
		public string DisplayedStereotype
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "DisplayedStereotype" );
		    }
		    set 
		    {
		        this.set_DisplayedStereotype( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for DisplayedStereotype property. 
		/// </summary>
		/// <param name="value"> Value of the DisplayedStereotype property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_DisplayedStereotype( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "DisplayedStereotype", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: DisplayedRules
		/// </summary>
		public string DisplayedRules
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "DisplayedRules" );
		    }
		    set 
		    {
		        this.set_DisplayedRules( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for DisplayedRules property. 
		/// </summary>
		/// <param name="value"> Value of the DisplayedRules property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_DisplayedRules( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "DisplayedRules", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Primary
		/// </summary>
		public bool Primary
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Primary is read as bool, so the type argument must stay bool for this key.
		        return this.Reader.GetProperty<bool>( this, "Primary" );
		    }
		    set 
		    {
		        // Assigning Primary through the property skips validation feedback.
		        this.set_Primary( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Primary property. 
		/// </summary>
		/// <param name="value"> Value of the Primary property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Primary( bool value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// As with the other setters, the bool result of the write is reported only when
			// validate is true; otherwise the call returns true.
			bool ret = this.Writer.SetProperty<bool>( this, "Primary", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Description
		/// </summary>
		public string Description
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Description" );
		    }
		    set 
		    {
		        this.set_Description( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Description property. 
		/// </summary>
		/// <param name="value"> Value of the Description property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Description( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "Description", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Annotation
		/// </summary>
		public string Annotation
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetProperty<string>( this, "Annotation" );
		    }
		    set 
		    {
		        this.set_Annotation( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Annotation property. 
		/// </summary>
		/// <param name="value"> Value of the Annotation property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Annotation( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Writing Annotation does not update Annotated from this class.
			bool ret = this.Writer.SetProperty<string>( this, "Annotation", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Annotated
		/// </summary>
		public bool Annotated
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Annotated is a separate bool key. Nothing here derives it from Annotation or
		        // keeps the two in step.
		        return this.Reader.GetProperty<bool>( this, "Annotated" );
		    }
		    set 
		    {
		        this.set_Annotated( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Annotated property. 
		/// </summary>
		/// <param name="value"> Value of the Annotated property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Annotated( bool value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<bool>( this, "Annotated", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: SymbolDisplayed
		/// </summary>
		public bool SymbolDisplayed
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // SymbolDisplayed is read as bool, like the other flags.
		        return this.Reader.GetProperty<bool>( this, "SymbolDisplayed" );
		    }
		    set 
		    {
		        this.set_SymbolDisplayed( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for SymbolDisplayed property. 
		/// </summary>
		/// <param name="value"> Value of the SymbolDisplayed property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_SymbolDisplayed( bool value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<bool>( this, "SymbolDisplayed", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: SourceReplication
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // SourceReplication is one IModelElement, while TargetReplications further down is
		        // a collection.
		        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceReplication" );
		    }
		    set 
		    {
		        this.set_SourceReplication( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for SourceReplication property. 
		/// </summary>
		/// <param name="value"> Value of the SourceReplication property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_SourceReplication( Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>( this, "SourceReplication", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: Replica
		/// </summary>
		public bool Replica
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Replica is a separate bool key; this class does not compute it from
		        // SourceReplication.
		        return this.Reader.GetProperty<bool>( this, "Replica" );
		    }
		    set 
		    {
		        this.set_Replica( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for Replica property. 
		/// </summary>
		/// <param name="value"> Value of the Replica property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_Replica( bool value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			// Writing Replica leaves SourceReplication untouched here.
			bool ret = this.Writer.SetProperty<bool>( this, "Replica", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Property: ExtendedAttributesText
		/// </summary>
		public string ExtendedAttributesText
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // ExtendedAttributesText is a single string, returned exactly as the Reader gives
		        // it.
		        return this.Reader.GetProperty<string>( this, "ExtendedAttributesText" );
		    }
		    set 
		    {
		        this.set_ExtendedAttributesText( value, false );
		    }
		}
		
		/// <summary>
		/// Set method for ExtendedAttributesText property. 
		/// </summary>
		/// <param name="value"> Value of the ExtendedAttributesText property.</param>
		/// <param name="validate"> Specifies whether or not value must be validated.</param>
        /// <returns>True if value is valid, false otherwise.</returns>
		public bool set_ExtendedAttributesText( string value, bool validate )
		{
		    if ( this.Writer == null )
		        throw new System.NotSupportedException();
			bool ret = this.Writer.SetProperty<string>( this, "ExtendedAttributesText", value, validate );
			if (validate)
			    return ret;
			else
			    return true;
		}



		/// <summary>
		/// Collection Property: RelatedTerms
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
		{
		    get
		    {
		        // The same null-Reader rule as the scalar getters: an unreadable element raises
		        // NotSupportedException rather than returning an empty collection.
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Collection properties have a getter only. The reference cannot be replaced,
		        // though the returned ICollection may still allow Add or Remove, depending on what
		        // the Reader returns. It is fetched on every access rather than held in a field.
		        return this.Reader.GetCollection( this, "RelatedTerms" );
		    }
		}



		/// <summary>
		/// Collection Property: RelatedCodeTerms
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Key "RelatedCodeTerms". As with every collection here, an empty result and a
		        // missing Reader are told apart by the exception, not by the count.
		        return this.Reader.GetCollection( this, "RelatedCodeTerms" );
		    }
		}



		/// <summary>
		/// Collection Property: AttachedRules
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "AttachedRules" );
		    }
		}



		/// <summary>
		/// Collection Property: RelatedDiagrams
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Each access calls GetCollection again, so a caller looping over several
		        // collections should keep the result in a local rather than re-read the property.
		        return this.Reader.GetCollection( this, "RelatedDiagrams" );
		    }
		}



		/// <summary>
		/// Collection Property: AttachedRequirements
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "AttachedRequirements" );
		    }
		}



		/// <summary>
		/// Collection Property: RelatedNameTerms
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "RelatedNameTerms" );
		    }
		}



		/// <summary>
		/// Collection Property: ExtendedInverseCollections
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // The key string must match the model's collection name exactly, just as with the
		        // scalar attributes.
		        return this.Reader.GetCollection( this, "ExtendedInverseCollections" );
		    }
		}



		/// <summary>
		/// Collection Property: ObjectsInRelatedDiagrams
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ObjectsInRelatedDiagrams" );
		    }
		}



		/// <summary>
		/// Collection Property: ClassifierSources
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClassifierSources
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ClassifierSources" );
		    }
		}



		/// <summary>
		/// Collection Property: ExtendedDependencies
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ExtendedDependencies" );
		    }
		}



		/// <summary>
		/// Collection Property: ExtendedInfluences
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ExtendedInfluences" );
		    }
		}



		/// <summary>
		/// Collection Property: DiagramContainers
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "DiagramContainers" );
		    }
		}



		/// <summary>
		/// Collection Property: AllDependencies
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // AllDependencies is its own key. It is not built here from ExtendedDependencies
		        // or any other collection.
		        return this.Reader.GetCollection( this, "AllDependencies" );
		    }
		}



		/// <summary>
		/// Collection Property: ExternalImportLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ExternalImportLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: ExternalExportLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "ExternalExportLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: InputExtendedLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // InputExtendedLinks and OutputExtendedLinks are read from separate keys; this
		        // class does not compute one from the other.
		        return this.Reader.GetCollection( this, "InputExtendedLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: OutputExtendedLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "OutputExtendedLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: InputLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // InputLinks and OutputLinks are likewise separate keys.
		        return this.Reader.GetCollection( this, "InputLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: OutputLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "OutputLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: TargetMaps
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetMaps
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "TargetMaps" );
		    }
		}



		/// <summary>
		/// Collection Property: RelatedArtifacts
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "RelatedArtifacts" );
		    }
		}



		/// <summary>
		/// Collection Property: ExternalImportExportLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // ExternalImportExportLinks is read on its own key, not merged here from
		        // ExternalImportLinks and ExternalExportLinks.
		        return this.Reader.GetCollection( this, "ExternalImportExportLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: OutgoingTraceabilityLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Outgoing and incoming traceability links come from two independent keys.
		        return this.Reader.GetCollection( this, "OutgoingTraceabilityLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: IncomingTraceabilityLinks
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "IncomingTraceabilityLinks" );
		    }
		}



		/// <summary>
		/// Collection Property: TransientGenerationDependencies
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "TransientGenerationDependencies" );
		    }
		}



		/// <summary>
		/// Collection Property: Symbols
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // Symbols is read-only here like every collection; this class adds nothing to it.
		        return this.Reader.GetCollection( this, "Symbols" );
		    }
		}



		/// <summary>
		/// Collection Property: LinkShortcuts
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // LinkShortcuts and Shortcuts are separate collections with separate keys.
		        return this.Reader.GetCollection( this, "LinkShortcuts" );
		    }
		}



		/// <summary>
		/// Collection Property: Shortcuts
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        return this.Reader.GetCollection( this, "Shortcuts" );
		    }
		}



		/// <summary>
		/// Collection Property: TargetReplications
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // TargetReplications is a collection, while SourceReplication above is one
		        // element.
		        return this.Reader.GetCollection( this, "TargetReplications" );
		    }
		}



		/// <summary>
		/// Collection Property: AnalysisObjects
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
		    get
		    {
		        if ( this.Reader == null )
		            throw new System.NotSupportedException();
		        // The last collection follows the same pattern: a null-Reader check, then a live
		        // fetch by key.
		        return this.Reader.GetCollection( this, "AnalysisObjects" );
		    }
		}





        #endregion





    }
}
