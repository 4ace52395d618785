/*
 * Wraps a model element as a method item holding a method script, a global script, a read-only
 * method name and a collection of extended-attribute items. Scalar properties go through the
 * inherited Get and Set with ValueHelper conversions. EditMethodForExtendedAttribute wraps the
 * untyped collection that Get returns in a typed proxy. TransformationTargetItem derives from this
 * class and reuses all of these features.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [System.Runtime.InteropServices.Guid("dbe7262a-9cf3-4f38-8166-a823e8a3a49c")]
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.MethodTargetItem")]
  public class MethodTargetItem : MetaExtensionTargetItem
  {
    public MethodTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
    {
    }
    public string MethodScript
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MethodScript)); }
        set { Set(Features.MethodScript, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// MethodName has no setter, so code using this wrapper cannot assign it; it only reports what
    /// Get returns for its feature.
    /// </summary>
    public string MethodName
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MethodName)); }
    }
    public string GlobalScript
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.GlobalScript)); }
        set { Set(Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public IModelElementCollection<ExtendedAttributeTargetItem> EditMethodForExtendedAttribute
    {
        get 
        {
            // The cast throws InvalidCastException if Get returns anything other than an
            // IModelElementCollection. A new proxy is built on every read, so two reads give two
            // distinct proxy objects.
            IModelElementCollection c = (IModelElementCollection)Get(Features.EditMethodForExtendedAttribute);
            return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ExtendedAttributeTargetItem>(c);
        }
    }

    public abstract class Features : MetaExtensionTargetItem.Features
    {
        protected Features()
        {
        }
        public static readonly int MethodScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MethodTargetItem.MethodScript;
        public static readonly int MethodName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MethodTargetItem.MethodName;
        public static readonly int GlobalScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MethodTargetItem.GlobalScript;
        public static readonly int EditMethodForExtendedAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MethodTargetItem.EditMethodForExtendedAttribute;
    }
  }
}
