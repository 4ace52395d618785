namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [global::System.Runtime.InteropServices.Guid("4607abd4-663b-4fbb-b96e-dc810b52b9af")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.QueryDbmsItem")]
    public class QueryDbmsItem : global::Sybase.Modeling.Garmeno.MileLia.Common.TextTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public QueryDbmsItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The property DisplayName.
        /// </summary>
        /// <value>The property value read</value>
        public new string DisplayName
        {
            // Reads through the TargetCategory feature id rather than one of this class, and hides
            // the base member with new as a read-only property with no setter.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TargetCategory.Features.DisplayName)); }
        }

        /// <summary>
        /// The property CallType.
        /// </summary>
        /// <value>The property value read, write</value>
        public int CallType
        {
            // CallType is a raw Int32; no set of allowed values is enforced by this wrapper.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int32>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.QueryDbmsItem.Features.CallType)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.QueryDbmsItem.Features.CallType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }



        /// <summary>
        /// Declares only CallType; DisplayName has no id of its own here because it reuses the
        /// inherited one.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TextTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.QueryDbmsItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property CallType.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 CallType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.QueryDbmsItem.CallType;

        }
    }
}
