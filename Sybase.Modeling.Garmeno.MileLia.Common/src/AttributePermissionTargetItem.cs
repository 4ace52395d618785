/*
 * Wraps a proxy model element and adds no data of its own; the permission flags, access right and
 * meta member it exposes are all inherited from BasePermissionTargetItem, which reads and writes
 * them through Get and Set keyed by feature ids.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The constructor only forwards the proxy element to the base class.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("14c1b13a-9a9c-41c3-b8b1-eadd393c3b5f")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.AttributePermissionTargetItem")]
    public class AttributePermissionTargetItem : global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public AttributePermissionTargetItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }


        /// <summary>
        /// Declares no feature ids; because it derives from the base Features class, inherited ids
        /// such as ReadOnlyAccess stay reachable through this type's name.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.AttributePermissionTargetItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }


        }
    }
}
