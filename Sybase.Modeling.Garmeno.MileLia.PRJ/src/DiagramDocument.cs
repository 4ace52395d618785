using System;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using CollectionFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using OperationFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using PropertyFeature = Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection.Features;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
  /// <summary>
  /// Class [DiagramDocument]
  /// </summary>
  [GarmenoClass("PRJ.DiagramDocument")]
  [Guid("b52c1a38-9726-47f7-9236-d06056846583")]
  public class DiagramDocument : Sybase.Modeling.Garmeno.MileLia.Common.ShortcutBase
  {
    /// <summary>
    /// Initializes a new instance of <see cref="DiagramDocument"/>
    /// </summary>
    /// <param name="modelElement">The ModelElement instance being wrapped by this instance.</param>
    public DiagramDocument(ModelElement modelElement) 
      : base(modelElement)
    {
    }
    /// <summary>
    /// Features specific to DiagramDocument
    /// </summary>
    public abstract new class Features : Sybase.Modeling.Garmeno.MileLia.Common.ShortcutBase.Features
    {
      /// <summary>
      /// Initializes a new instance of <see cref="Features"/>
      /// </summary>
      protected Features()
      {
      }
      /// <see cref="DiagramDocument"/>
      public static readonly int SourceActions = CollectionFeature.DiagramDocument.SourceActions;
      /// <see cref="DiagramDocument"/>
      public static readonly int AssociatedCells = CollectionFeature.DiagramDocument.AssociatedCells;
      /// <see cref="DiagramDocument"/>
      public static readonly int OpenDocument = OperationFeature.DiagramDocument.OpenDocument;
    }
    #region "generated accessors"
    /// <summary>
    /// This is a model element attribute.
    /// </summary>
    public int OpenDocument() {
      // This operation takes no arguments, so an empty argument array is still passed to Invoke.
      object _return = null;
      
      object[] _args = new object[0];
      _return = Invoke(Features.OpenDocument, _args); 
      // The integer result returned by the operation is converted back through the value
      // converter.
      return ValueHelper.ToM3alcWrapperValue<int>(_return);
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<FrameworkAction> SourceActions {
      get {
        // SourceActions is a plain collection, so this document does not own the framework actions
        // it lists.
        var value = (IModelElementCollection)Get(Features.SourceActions);
              return new ModelElementCollectionProxy<FrameworkAction>(value);
      }
    }
    /// <summary>
    /// This is a special model element feature because its type is not visible to the service provider.
    /// </summary>
    public IModelElementCollection<BaseFrameworkCell> AssociatedCells {
      get {
        // The associated cells are typed to the common cell base, so callers see every cell kind
        // through one type.
        var value = (IModelElementCollection)Get(Features.AssociatedCells);
              return new ModelElementCollectionProxy<BaseFrameworkCell>(value);
      }
    }
    #endregion
  }
}
