namespace pd.PdOOM
{
using System;
using Sybase.Modeling.NMap.Runtime;


/// <summary>
/// Each property here stores nothing itself. It reads and writes through the inherited Reader and
/// Writer, passing the property name as a string literal. Renaming a C# property leaves its literal
/// unchanged, and editing a literal points the property at a different stored value, so the two
/// must change together. If Reader is set but Writer is null, the element can be read but every
/// assignment throws.
/// </summary>
[DomainClass(Name="SubRegionLineSymbol", FullName="pd.PdOOM.SubRegionLineSymbol")]
public class SubRegionLineSymbol__167462693 : AbstractModelElement, global::pd.PdOOM.ISubRegionLineSymbol {
    
    /// <summary>
    /// <para>Gets or sets the value of the Name property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string Name
    {
        get
        {
            // With no Reader there is nothing to read from, so the getter throws
            // NotSupportedException rather than returning a default or null. Code that may hold a
            // wrapper without a Reader must catch this exception before reading any property.
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // The literal "Name" is the key handed to the reader, and the type argument string is
            // the type asked for. A change to either one changes what this getter returns.
            return this.Reader.GetProperty<string>(this, "Name"); ;
        }
        
        // Assigning the property always writes with validation off and drops the writer's result.
        // A plain assignment therefore never reports a rejected value. Call set_Name with validate
        // true to learn whether the write was accepted.
        set
        {
            // Kept as a named local only to label the argument. Setting it to true here would make
            // every plain assignment a validated write, and the result would still be discarded.
            bool validate = false;
            this.set_Name(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Name property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Name(System.String value, bool validate)
    {
        // The Writer is checked before anything is written. With no Writer the method throws and
        // nothing changes, even when validate is false, so it never returns false for a missing
        // writer.
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The writer is called on both paths. The validate flag is passed through unchanged and
        // also decides below whether its result reaches the caller.
        bool _result_ = this.Writer.SetProperty<string>(this, "Name", value, validate);
        // With validate false the writer's result is ignored and true is returned. For example,
        // set_Name(x, false) returns true even if the writer returned false, so a true result
        // means acceptance only when validation was requested.
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Code property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string Code
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Same key-based read as Name, under "Code". The two are stored separately, so reading
            // one never falls back to the other when a value is null or empty.
            return this.Reader.GetProperty<string>(this, "Code"); ;
        }
        
        // Like every plain setter in this class, this writes unvalidated and cannot signal failure
        // to the caller.
        set
        {
            bool validate = false;
            this.set_Code(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Code property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Code(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Only the "Code" entry is written. Name and DisplayName are left as they were, so keeping
        // them in step is up to the caller.
        bool _result_ = this.Writer.SetProperty<string>(this, "Code", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the MetaClass property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // MetaClass comes back as a bare IModelElement. This wrapper neither casts it nor
            // checks its kind, so callers needing a specific type must test it themselves.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass"); ;
        }
        
        set
        {
            // MetaClass has a public setter like the other properties. Whether the writer accepts
            // a change here shows only in the result of set_MetaClass with validate true.
            bool validate = false;
            this.set_MetaClass(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the MetaClass property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Parent property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Parent is returned as whatever element the reader stores under "Parent". No link
            // between this symbol and that element is checked here.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Parent(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Parent property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Only the "Parent" entry is written. Diagram, Folder and Package are separate keys and
        // are not updated to match.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the DisplayName property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string DisplayName
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // DisplayName is read on its own key and is not derived here from Name or Code.
            return this.Reader.GetProperty<string>(this, "DisplayName"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_DisplayName(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the DisplayName property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_DisplayName(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ObjectType property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ObjectType
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ObjectType is a plain string read by key. This class does not compare it with
            // ClassName or ClassKind.
            return this.Reader.GetProperty<string>(this, "ObjectType"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ObjectType(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ObjectType property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ObjectType(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the CreationDate property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string CreationDate
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // CreationDate is read as a string, not a DateTime. Any parsing, and any handling of
            // null or empty text, is left to the caller.
            return this.Reader.GetProperty<string>(this, "CreationDate"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_CreationDate(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the CreationDate property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_CreationDate(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The date text is passed to the writer unchanged, with no format check in this method.
        // Only a validated write can report a rejected value.
        bool _result_ = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ModificationDate property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ModificationDate
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ModificationDate is likewise a raw string and is not refreshed here when other
            // properties are written.
            return this.Reader.GetProperty<string>(this, "ModificationDate"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ModificationDate(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ModificationDate property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ModificationDate(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ClassName property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ClassName
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ClassName is a stored string read by key. It is not computed from the C# type of
            // this wrapper.
            return this.Reader.GetProperty<string>(this, "ClassName"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ClassName(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ClassName property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ClassName(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Folder property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Folder is returned as a bare IModelElement with no type check, the same as Parent,
            // Package and Diagram.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Folder(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Folder property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Writing Folder changes only the "Folder" entry. Package is a separate key and is left as
        // it was.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ShortDescription property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ShortDescription
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ShortDescription is read by its own key, with no length limit or trimming applied
            // here.
            return this.Reader.GetProperty<string>(this, "ShortDescription"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ShortDescription(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ShortDescription property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ShortDescription(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ClassKind property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ClassKind
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ClassKind is a string here, not an enum. Values are compared and stored as text.
            return this.Reader.GetProperty<string>(this, "ClassKind"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ClassKind(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ClassKind property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ClassKind(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ObjectLocation property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string ObjectLocation
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ObjectLocation is a stored string. This class neither builds it nor reads it from
            // Parent, Folder or Package.
            return this.Reader.GetProperty<string>(this, "ObjectLocation"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ObjectLocation(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ObjectLocation property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ObjectLocation(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the UOL property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string UOL
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // UOL is read by key like the other strings and is returned exactly as the reader
            // supplies it.
            return this.Reader.GetProperty<string>(this, "UOL"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_UOL(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the UOL property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_UOL(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "UOL", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the IconPicture property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string IconPicture
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // IconPicture is typed as string. What the text holds is not interpreted here.
            return this.Reader.GetProperty<string>(this, "IconPicture"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_IconPicture(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the IconPicture property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_IconPicture(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Package property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
    public Sybase.Modeling.NMap.Runtime.IModelElement Package
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Package is a separate key from Folder and Parent. Reading one never substitutes
            // another when it is null.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Package(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Package property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Height property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int Height
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Height is a plain int. No range is enforced here, so zero or negative values come
            // back exactly as the reader stores them.
            return this.Reader.GetProperty<int>(this, "Height"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Height(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Height property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Height(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Any int reaches the writer unchecked, including zero and negative values. Whether it is
        // rejected shows only in the result of a validated write.
        bool _result_ = this.Writer.SetProperty<int>(this, "Height", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Width property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int Width
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Width is stored apart from Height and Rect. This class does not recompute any of
            // them when another changes.
            return this.Reader.GetProperty<int>(this, "Width"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Width(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Width property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Width(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Writing Width leaves Rect untouched. A caller moving or resizing the symbol must write
        // each affected key itself.
        bool _result_ = this.Writer.SetProperty<int>(this, "Width", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Rect property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.Tuple"/>
    public Sybase.Modeling.NMap.Runtime.Tuple Rect
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Rect is a runtime Tuple. Its members are not unpacked or checked in this class.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Rect(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Rect property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The whole Tuple is handed to the writer in one call. There is no way here to set a
        // single member of Rect.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Shadow property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Boolean"/>
    public bool Shadow
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Shadow is a bool read by key. It is stored separately from ShadowStyle and
            // ShadowColor.
            return this.Reader.GetProperty<bool>(this, "Shadow"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Shadow(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Shadow property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Shadow(System.Boolean value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Turning Shadow on or off here does not write ShadowStyle or ShadowColor.
        bool _result_ = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ListOfPoints property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.Tuple"/>
    public Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ListOfPoints is a Tuple. The number of points and their order are whatever the
            // reader returns; this class does not count or sort them.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ListOfPoints(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ListOfPoints property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ListOfPoints(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The full point list is replaced by one write, and no per-point setter exists. To change
        // one point, read the Tuple, build a new one and write it back.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the CornerStyle property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int CornerStyle
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // CornerStyle is a raw int with no named constants in this class. Callers must supply
            // values the modeling tool understands.
            return this.Reader.GetProperty<int>(this, "CornerStyle"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_CornerStyle(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the CornerStyle property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_CornerStyle(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<int>(this, "CornerStyle", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ArrowStyle property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int ArrowStyle
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ArrowStyle is likewise a raw int read by key. No enum narrows its range here.
            return this.Reader.GetProperty<int>(this, "ArrowStyle"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ArrowStyle(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ArrowStyle property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ArrowStyle(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Any int is passed through unchecked. An out-of-range value can only be caught through
        // the result of a validated write.
        bool _result_ = this.Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Flags property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.String"/>
    public string Flags
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Flags is typed as a string, not a numeric bit set. This class does not split or
            // combine its contents.
            return this.Reader.GetProperty<string>(this, "Flags"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Flags(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Flags property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Flags(System.String value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The string replaces the stored Flags value as a whole. Nothing is merged with the
        // previous value.
        bool _result_ = this.Writer.SetProperty<string>(this, "Flags", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the LinkPosition property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.Tuple"/>
    public Sybase.Modeling.NMap.Runtime.Tuple LinkPosition
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // LinkPosition is a Tuple stored apart from LinkSize. Reading one says nothing about
            // whether the other is set.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_LinkPosition(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the LinkPosition property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_LinkPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Writing LinkPosition does not adjust LinkSize or RelatedPosition.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the LinkSize property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.Tuple"/>
    public Sybase.Modeling.NMap.Runtime.Tuple LinkSize
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // LinkSize is a Tuple read by key, and its members are not checked here.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_LinkSize(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the LinkSize property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_LinkSize(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Hidden property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Boolean"/>
    public bool Hidden
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Hidden is a bool read by key. The getters in this class return every property
            // whatever its value.
            return this.Reader.GetProperty<bool>(this, "Hidden"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Hidden(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Hidden property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Hidden(System.Boolean value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Setting Hidden writes only that key. Other properties can still be read and written
        // afterward.
        bool _result_ = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Protected property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Boolean"/>
    public bool Protected
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Protected is a plain bool in this class. No setter here checks it before writing, so
            // it does not block writes made through this wrapper.
            return this.Reader.GetProperty<bool>(this, "Protected"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Protected(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Protected property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Protected(System.Boolean value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The Protected value is written like any other bool, with the same result rules as the
        // other setters.
        bool _result_ = this.Writer.SetProperty<bool>(this, "Protected", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ShadowStyle property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int ShadowStyle
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ShadowStyle is a raw int. This class applies no named values or range to it.
            return this.Reader.GetProperty<int>(this, "ShadowStyle"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ShadowStyle(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ShadowStyle property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ShadowStyle(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the LineColor property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int LineColor
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // LineColor is an int, not a Color. Any packing of colour channels into it is outside
            // this class, and the value is passed through as is.
            return this.Reader.GetProperty<int>(this, "LineColor"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_LineColor(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the LineColor property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_LineColor(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Any int is accepted by this method and handed to the writer, including negative values.
        bool _result_ = this.Writer.SetProperty<int>(this, "LineColor", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the DashStyle property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int DashStyle
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // DashStyle is a raw int with no constants defined here.
            return this.Reader.GetProperty<int>(this, "DashStyle"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_DashStyle(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the DashStyle property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_DashStyle(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the LineWidth property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int LineWidth
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // LineWidth is a plain int. Zero or negative widths are not rejected by this class.
            return this.Reader.GetProperty<int>(this, "LineWidth"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_LineWidth(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the LineWidth property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_LineWidth(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // No bounds check happens before the write. Only set_LineWidth with validate true can
        // report a refused width.
        bool _result_ = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the ShadowColor property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int ShadowColor
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // ShadowColor is an int like LineColor and is kept under its own key.
            return this.Reader.GetProperty<int>(this, "ShadowColor"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_ShadowColor(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the ShadowColor property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_ShadowColor(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the AutomaticRoutingState property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Int32"/>
    public int AutomaticRoutingState
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // AutomaticRoutingState is a raw int. This getter does not consult
            // IsAutomaticRoutingSupported first.
            return this.Reader.GetProperty<int>(this, "AutomaticRoutingState"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_AutomaticRoutingState(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the AutomaticRoutingState property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_AutomaticRoutingState(System.Int32 value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The state is written even when routing is not marked as supported, because this method
        // does not read the IsAutomaticRoutingSupported key.
        bool _result_ = this.Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the IsAutomaticRoutingSupported property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="System.Boolean"/>
    public bool IsAutomaticRoutingSupported
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // IsAutomaticRoutingSupported is read by key like any other bool.
            return this.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported"); ;
        }
        
        set
        {
            bool validate = false;
            // This flag has a setter like the other properties. Whether the writer accepts a
            // change shows only in the result of a validated call.
            this.set_IsAutomaticRoutingSupported(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the IsAutomaticRoutingSupported property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_IsAutomaticRoutingSupported(System.Boolean value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        bool _result_ = this.Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Diagram property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
    public Sybase.Modeling.NMap.Runtime.IModelElement Diagram
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // Diagram is returned as a bare IModelElement. This class does not check it against
            // Parent.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_Diagram(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the Diagram property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // Only the "Diagram" entry changes. Geometry keys such as Rect and ListOfPoints are not
        // recomputed for the new diagram.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the RelatedPosition property.</para>
    /// </summary>
    /// <value>
    /// <para>The value of the property.</para>
    /// </value>
    /// <seealso cref="Sybase.Modeling.NMap.Runtime.Tuple"/>
    public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
    {
        get
        {
            if (this.Reader == null)
            {
                throw new System.NotSupportedException();
            }
            
            // RelatedPosition is a Tuple stored apart from LinkPosition. This class does not
            // derive either one from the other.
            return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition"); ;
        }
        
        set
        {
            bool validate = false;
            this.set_RelatedPosition(value, validate);
        }
    }
    
    /// <summary>
    /// <para>Sets the value for the RelatedPosition property.</para>
    /// </summary>
    /// <param name="value">
    /// <para>The value for the property.</para>
    /// </param>
    /// <param name="validate">
    /// <para>True to validate the change</para>
    /// </param>
    /// <returns>
    /// <para>A boolean indicating the success of the operation</para>
    /// </returns>
    public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new System.NotSupportedException();
        }
        
        // The whole Tuple is written in one call, and the usual rule holds: true is returned
        // without validation, and the writer's result only with it.
        bool _result_ = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
        if (validate)
        {
            return _result_;
        }
        return true;
    }
}
}
