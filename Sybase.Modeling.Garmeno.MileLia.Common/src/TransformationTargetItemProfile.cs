namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Typed wrapper over a generic model element; every member reads, writes or invokes through a
    /// feature id declared in the nested Features class, so a property only works if its id matches
    /// a feature of this metaclass.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("cad55e55-71cb-48fd-8892-b127a4b9bf13")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransformationTargetItemProfile")]
    public class TransformationTargetItemProfile : global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationBaseProfileTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public TransformationTargetItemProfile(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The property Family.
        /// </summary>
        /// <value>The property value read, write</value>
        /// <returns>Returns the Profile's family for filtering purpose.</returns>
        public string Family
        {
            // The raw value from Get is converted to string by ValueHelper; what an unset feature
            // yields depends on that conversion, not on this wrapper.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.Family)); }
            // The value is passed through ValueHelper before Set so the model receives its own
            // representation rather than the managed string.
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.Family, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property SubFamily.
        /// </summary>
        /// <value>The property value read, write</value>
        /// <returns>Returns the Profile's subFamily for filtering purpose.</returns>
        public string SubFamily
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.SubFamily)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.SubFamily, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property ModelType.
        /// </summary>
        /// <value>The property value read, write</value>
        /// <returns>Returns the Model type's GUID.</returns>
        public global::System.Guid ModelType
        {
            // Read as a Guid; changing the generic type argument here would change how the stored
            // value is converted and must stay in step with the setter.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.ModelType)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.ModelType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property FromListExcludedTransformations.
        /// </summary>
        /// <value>The property value read, write</value>
        /// <returns>Returns the CSV (Comma Separated Values) that specify which children transformations to reject (exclude) from this profile.</returns>
        public string FromListExcludedTransformations
        {
            // Returned as one CSV string; splitting, trimming and handling of empty entries are
            // left to the caller.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.FromListExcludedTransformations)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.FromListExcludedTransformations, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        #region Component Properties

        /// <summary>
        /// The property TransformationListFromModel.
        /// </summary>
        /// <value>The property value read</value>
        /// <returns>Returns the transformations found in the profile.</returns>
        public new global::Sybase.Modeling.Garmeno.IModelElementList<global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItem> TransformationListFromModel
        {
            // Hides the base member with new so callers get a list typed as
            // TransformationTargetItem; each read wraps the same underlying list in a fresh proxy,
            // so the result should not be cached across model changes.
            get { return new global::Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItem>((global::Sybase.Modeling.Garmeno.IModelElementList)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile.Features.TransformationListFromModel)); }
        }

   
        #endregion Component Properties


        /// <summary>
        /// Nested Features redeclares the id table with new, so lookups through this class resolve
        /// here first and fall back to the base ids for inherited features.
        /// </summary>
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationBaseProfileTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.TransformationTargetItemProfile"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property Family.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Family = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItemProfile.Family;

            /// <summary>
            /// Feature declaration for property SubFamily.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 SubFamily = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItemProfile.SubFamily;

            /// <summary>
            /// Feature declaration for property ModelType.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 ModelType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItemProfile.ModelType;

            /// <summary>
            /// Feature declaration for property FromListExcludedTransformations.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 FromListExcludedTransformations = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItemProfile.FromListExcludedTransformations;
            /// <summary>
            /// Feature declaration for property TransformationListFromModel.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 TransformationListFromModel = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransformationTargetItemProfile.TransformationListFromModel;
        }
    }
}
