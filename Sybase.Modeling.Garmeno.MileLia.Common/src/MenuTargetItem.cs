/*
 * Wraps a model element as a menu item with two string features, Value and Location. Each is read
 * through the inherited Get and converted with ValueHelper.ToM3alcWrapperValue<string>, and
 * written by converting with FromM3alcWrapperValue and passing the result to the inherited Set.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.MenuTargetItem")]
  [System.Runtime.InteropServices.Guid("482d2262-1442-4021-99bb-71249ad019c3")]
  public class MenuTargetItem : MetaExtensionTargetItem
  {
    public MenuTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
    {
    }
    public string Value
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Value)); }
        set { Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string Location
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Location)); }
        set { Set(Features.Location, ValueHelper.FromM3alcWrapperValue(value)); }
    }

    /// <summary>
    /// Declares only these two ids; every other id stays reachable through the inherited
    /// MetaExtensionTargetItem.Features.
    /// </summary>
    public abstract class Features : MetaExtensionTargetItem.Features
    {
        protected Features()
        {
        }
        public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MenuTargetItem.Value;
        public static readonly int Location = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MenuTargetItem.Location;
    }
  }
}
