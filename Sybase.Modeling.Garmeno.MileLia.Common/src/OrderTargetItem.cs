namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Adds no members of its own; it exists so elements of this metaclass get their own wrapper
    /// type.
    /// </summary>
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.OrderTargetItem")]
    [global::System.Runtime.InteropServices.Guid("d6de6d40-9144-4527-a3db-68fc44ed8143")]
    public class OrderTargetItem : global::Sybase.Modeling.Garmeno.MileLia.Common.TextTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public OrderTargetItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }


        /// <summary>
        /// Empty id table kept so code that qualifies ids through this class still resolves the
        /// inherited ones.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TextTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.OrderTargetItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }


        }
    }
}
