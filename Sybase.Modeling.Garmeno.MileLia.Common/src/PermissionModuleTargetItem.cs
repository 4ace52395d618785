namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a permission entry on a module; its properties match BasePermissionTargetItem
    /// but use this class's own feature ids.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("acf29455-b9ef-42b0-aac5-fe5feaa1a5ac")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.PermissionModuleTargetItem")]
    public class PermissionModuleTargetItem : global::Sybase.Modeling.Garmeno.MileLia.Common.TargetCategory
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public PermissionModuleTargetItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The property ReadOnlyAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool ReadOnlyAccess
        {
            // Each access flag is stored as a separate feature; this wrapper does not keep
            // ReadOnlyAccess, FullAccess and UndefinedAccess mutually exclusive.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.ReadOnlyAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.ReadOnlyAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property HiddenMetaElement.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool HiddenMetaElement
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.HiddenMetaElement)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.HiddenMetaElement, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property FullAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool FullAccess
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.FullAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.FullAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property UndefinedAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool UndefinedAccess
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.UndefinedAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.UndefinedAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property AccessRight.
        /// </summary>
        /// <value>The property value read, write</value>
        public short AccessRight
        {
            // AccessRight is a 16-bit value; it is converted as Int16, so widening it would also
            // require the model feature to change.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int16>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.AccessRight)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.AccessRight, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property MetaMemberType.
        /// </summary>
        /// <value>The property value read</value>
        public string MetaMemberType
        {
            // Read-only: no setter, so the type string can only change through the model.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.MetaMemberType)); }
        }

        #region Component Properties

        /// <summary>
        /// The property MetaMember.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject MetaMember
        {
            // Direct cast to BaseObject with no proxy; a null result passes the cast, another type
            // throws.
            get { return (global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem.Features.MetaMember);}
        }
   
        #endregion Component Properties


        /// <summary>
        /// Declares its own ids for properties shared with BasePermissionTargetItem; the two
        /// classes do not inherit from each other.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TargetCategory.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionModuleTargetItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property ReadOnlyAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 ReadOnlyAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.ReadOnlyAccess;

            /// <summary>
            /// Feature declaration for property HiddenMetaElement.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 HiddenMetaElement = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.HiddenMetaElement;

            /// <summary>
            /// Feature declaration for property FullAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 FullAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.FullAccess;

            /// <summary>
            /// Feature declaration for property UndefinedAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 UndefinedAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.UndefinedAccess;

            /// <summary>
            /// Feature declaration for property AccessRight.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 AccessRight = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.AccessRight;
            /// <summary>
            /// Feature declaration for property MetaMember.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 MetaMember = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.MetaMember;
            /// <summary>
            /// Feature declaration for property MetaMemberType.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 MetaMemberType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionModuleTargetItem.MetaMemberType;
        }
    }
}
