namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Base wrapper for permission entries on singleton extension items; subclasses inherit these
    /// access flags and ids.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2ffc9677-1443-4b43-a5da-2e2e1368d543")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BasePermissionTargetItem")]
    public class BasePermissionTargetItem : global::Sybase.Modeling.Garmeno.MileLia.Common.SingletonMetaExtensionTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public BasePermissionTargetItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The property ReadOnlyAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool ReadOnlyAccess
        {
            // Flags are independent features; setting one does not clear the others in this
            // wrapper.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.ReadOnlyAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.ReadOnlyAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property HiddenMetaElement.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool HiddenMetaElement
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.HiddenMetaElement)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.HiddenMetaElement, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property FullAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool FullAccess
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.FullAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.FullAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property UndefinedAccess.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool UndefinedAccess
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.UndefinedAccess)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.UndefinedAccess, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property AccessRight.
        /// </summary>
        /// <value>The property value read, write</value>
        public short AccessRight
        {
            // Converted as Int16 on read and write; values must fit a short.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int16>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.AccessRight)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.AccessRight, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property MetaMemberType.
        /// </summary>
        /// <value>The property value read</value>
        public string MetaMemberType
        {
            // Read-only string; there is no setter, so assignments fail at compile time.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.MetaMemberType)); }
        }

        #region Component Properties

        /// <summary>
        /// The property MetaMember.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject MetaMember
        {
            // Plain cast with no proxy; non-BaseObject results throw InvalidCastException.
            get { return (global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem.Features.MetaMember);}
        }
   
        #endregion Component Properties


        /// <summary>
        /// Ids declared here are inherited by subclasses such as AttributePermissionTargetItem, so
        /// renaming them affects those too.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.SingletonMetaExtensionTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.BasePermissionTargetItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property ReadOnlyAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 ReadOnlyAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.ReadOnlyAccess;

            /// <summary>
            /// Feature declaration for property HiddenMetaElement.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 HiddenMetaElement = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.HiddenMetaElement;

            /// <summary>
            /// Feature declaration for property FullAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 FullAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.FullAccess;

            /// <summary>
            /// Feature declaration for property UndefinedAccess.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 UndefinedAccess = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.UndefinedAccess;

            /// <summary>
            /// Feature declaration for property AccessRight.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 AccessRight = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.AccessRight;
            /// <summary>
            /// Feature declaration for property MetaMember.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 MetaMember = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.MetaMember;
            /// <summary>
            /// Feature declaration for property MetaMemberType.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 MetaMemberType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePermissionTargetItem.MetaMemberType;
        }
    }
}
