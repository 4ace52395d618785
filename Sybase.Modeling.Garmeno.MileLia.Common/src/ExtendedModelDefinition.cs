namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for an extension definition; LibraryID is redeclared here over the base feature id.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("186c8ac3-d3dc-11d3-881c-00508b03c75c")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ExtendedModelDefinition")]
    public class ExtendedModelDefinition : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public ExtendedModelDefinition(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }



        /// <summary>
        /// Hides the base LibraryID with new but still uses the GenerationTargetDefinition feature
        /// id, so both members address the same stored value.
        /// </summary>
        public new System.Guid LibraryID
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features.LibraryID)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features.LibraryID, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property Category.
        /// </summary>
        /// <value>The property value read, write</value>
        public string Category
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.Category)); }
            // Category is written through ValueHelper conversion like every other setter.
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.Category, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property AutoAttach.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool AutoAttach
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.AutoAttach)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.AutoAttach, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property Complementary.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool Complementary
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.Complementary)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition.Features.Complementary, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }



        /// <summary>
        /// Only the three properties of this class get ids here; LibraryID keeps using the
        /// inherited one.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.ExtendedModelDefinition"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property Category.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Category = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedModelDefinition.Category;

            /// <summary>
            /// Feature declaration for property AutoAttach.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 AutoAttach = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedModelDefinition.AutoAttach;

            /// <summary>
            /// Feature declaration for property Complementary.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Complementary = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedModelDefinition.Complementary;

        }
    }
}
