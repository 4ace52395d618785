namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a form item; all state lives in the model element, so two wrappers over one
    /// element see the same values.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("a1a6ac4b-1553-4524-89aa-a7fb0b9d49b1")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.FormTargetItem")]
    public class FormTargetItem : global::Sybase.Modeling.Garmeno.MileLia.Common.MetaExtensionTargetItem
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public FormTargetItem(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The property Label.
        /// </summary>
        /// <value>The property value read, write</value>
        public string Label
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Label)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Label, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property Value.
        /// </summary>
        /// <value>The property value read, write</value>
        public string Value
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Value)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Value, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property FormType.
        /// </summary>
        /// <value>The property value read, write</value>
        public string FormType
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.FormType)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.FormType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property Position.
        /// </summary>
        /// <value>The property value read, write</value>
        public int Position
        {
            // Position is read as Int32; the range of valid positions is not checked here and is
            // whatever the model accepts.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int32>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Position)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.Position, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property FavoritePage.
        /// </summary>
        /// <value>The property value read, write</value>
        public bool FavoritePage
        {
            // Boolean conversion goes through ValueHelper, so the stored representation may differ
            // from a managed bool.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.FavoritePage)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.FavoritePage, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The property HelpFile.
        /// </summary>
        /// <value>The property value read, write</value>
        public string HelpFile
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.HelpFile)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem.Features.HelpFile, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }



        /// <summary>
        /// Feature ids here must stay aligned with the reflection table they copy from; a mismatch
        /// would make the properties above read or write the wrong feature.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.MetaExtensionTargetItem.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.FormTargetItem"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property Label.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Label = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.Label;

            /// <summary>
            /// Feature declaration for property Value.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Value = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.Value;

            /// <summary>
            /// Feature declaration for property FormType.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 FormType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.FormType;

            /// <summary>
            /// Feature declaration for property Position.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 Position = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.Position;

            /// <summary>
            /// Feature declaration for property FavoritePage.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 FavoritePage = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.FavoritePage;

            /// <summary>
            /// Feature declaration for property HelpFile.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 HelpFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FormTargetItem.HelpFile;

        }
    }
}
