/*
 * Extends the dialog view with list settings: two read-write string preferences, a read-only full
 * description, and ObjectMatchFilter, which runs a model operation on one object and returns a
 * bool. Each member goes through Get, Set or Invoke, keyed by one of the four identifiers that the
 * nested Features copies from the reflection tables.
 */
using System.Runtime.InteropServices;

using Microsoft.Win32;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseListView"), System.Runtime.InteropServices.GuidAttribute("0445c143-d10e-4ea1-9fd4-f7ddca50646e")]
    public class BaseListView : BaseDialogView
    {
        /// <summary>
        /// Hides the base Features with new but also derives from it, so Features.X still reaches
        /// the base identifiers. Being abstract, it only carries static values, which are filled
        /// once when the type is first initialized.
        /// </summary>
        new public abstract class Features : BaseDialogView.Features
        {
            static public readonly int RowPreferences = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseListView.RowPreferences;
            static public readonly int ColumnPreferences = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseListView.ColumnPreferences;
            static public readonly int FullDescription = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseListView.FullDescription;
            static public readonly int ObjectMatchFilter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseListView.ObjectMatchFilter;
        }

        public BaseListView(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// The object is passed through FromM3alcWrapperValue and sent as the only array element,
        /// and the result of Invoke is unwrapped as a bool.
        /// </summary>
        public bool ObjectMatchFilter(BaseObject obj) { return ValueHelper.ToM3alcWrapperValue<bool>(Invoke(Features.ObjectMatchFilter, new object[] { ValueHelper.FromM3alcWrapperValue(obj) })); }

        public string RowPreferences {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RowPreferences)); }
            set { Set(Features.RowPreferences, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string ColumnPreferences {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ColumnPreferences)); }
            set { Set(Features.ColumnPreferences, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Has no setter, so the description can only be read through this class.
        /// </summary>
        public string FullDescription { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FullDescription)); } }
    }
}
