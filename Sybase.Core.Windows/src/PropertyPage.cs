/*
 * Presents a property page to the view layer, tied to its owning PropertySheet and to a definition
 * that supplies category and content. When no definition is passed, a private TransientDefinition
 * stands in: it keeps CategoryName as its own state and refuses Content, so the page holds Content
 * itself and lets it be set. With a supplied definition, Content is derived from the definition's
 * element definition and wrapped as a PropertyContainer or PropertyElement built on the same
 * sheet; in that case Content cannot be set.
 */
using System;


using Sybase.Core.Windows.Model;

namespace Sybase.Core.Windows
{
  public class PropertyPage : ViewModel
  {
    private PropertySheet sheet;
    private IPropertyPageDefinition definition;

    /// <summary>
    /// The sheet is required because every content element built from the definition is constructed
    /// with it.
    /// </summary>
    public PropertyPage( PropertySheet sheet, IPropertyPageDefinition definition = null )
    {
      if(sheet == null)
        throw new ArgumentNullException( "sheet" );

      this.sheet = sheet;
      this.definition = definition ?? new TransientDefinition();
    }

    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public string CategoryName
    {
      get
      {
        return
          GetDerivedValue< string >(
            ( ( Metadata )( ObjectMetadata ) ).CategoryName,
            () => definition.CategoryName
          );
      }
      set
      {
        // Writes straight to the definition, so with a supplied definition the change lands in
        // that object.
        definition.CategoryName = value;
      }
    }

    public IPropertyPageElement Content
    {
      get
      {
        // The transient definition throws from its own Content, so the page must keep the content
        // locally instead of asking it.
        if(definition is TransientDefinition)
        {
          return
            GetStateValue< IPropertyPageElement >(
              ( ( Metadata )( ObjectMetadata ) ).Content,
              ( IPropertyPageElement )null
            );
        }
        else
        {
          return
            GetDerivedValue< IPropertyPageElement >( 
              ( ( Metadata )( ObjectMetadata ) ).Content,
              () =>
              {
                var value = definition.Content;
                // Container definitions are checked first; a definition that is neither a
                // container nor an element throws NotImplementedException.
                var aspDefn = value as IPropertyContainerDefinition;
                if(aspDefn != null)
                  return new PropertyContainer( sheet, aspDefn );

                var aseDefn = value as IPropertyElementDefinition;
                if(aseDefn != null)
                  return new PropertyElement( sheet, aseDefn );
                throw new NotImplementedException();
              }
            );
        }
      }
      set
      {
        if(definition is TransientDefinition)
        {
          // The lambda reports whether the new value differs from the current Content.
          SetStateValue< IPropertyPageElement >( ( ( Metadata )( ObjectMetadata ) ).Content, value, () => value != Content );
        }
        else
          throw new NotSupportedException();
      }
    }

    protected PropertySheet Sheet
    {
      get { return sheet; }
    }

    /// <summary>
    /// Holds one property handle per managed property, and a single shared instance serves every
    /// page.
    /// </summary>
    protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
    {
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle CategoryName = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "CategoryName" );
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Content = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Content" );

      public Metadata()
      {
      }

      protected internal static readonly Metadata instance = new Metadata();
    }

    private sealed class TransientDefinition : Sybase.Core.ComponentModel.BindableObject, IPropertyPageDefinition
    {
      protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
      {
        get { return Metadata.instance; }
      }

      public string CategoryName
      {
        get
        {
          return
            GetStateValue< string >(
              ( ( Metadata )( ObjectMetadata ) ).CategoryName,
              ( string )null
            );
        }
        set
        {
          SetStateValue< string >(
            ( ( Metadata )( ObjectMetadata ) ).CategoryName,
            value,
            () => value != CategoryName
          );
        }
      }

      public IPropertyPageElementDefinition Content
      {
        get { throw new NotSupportedException(); }
        set { throw new NotSupportedException(); }
      }

      private class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
      {
        public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle CategoryName = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "CategoryName" );

        public Metadata()
        {
        }

        protected internal static readonly Metadata instance = new Metadata();
      }
    }
  }
}
