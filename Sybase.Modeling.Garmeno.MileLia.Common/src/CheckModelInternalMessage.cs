namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>CheckModelInternalMessage Class.</p>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("585cbb32-c940-11d1-bd0d-00a02478ecc9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.CheckModelInternalMessage")]
    public class CheckModelInternalMessage : global::Sybase.Modeling.Garmeno.MileLia.Common.CheckModelMessage
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public CheckModelInternalMessage(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// <p>Gets CheckText.</p>
        /// </summary>
        public string CheckText
        {
            // CheckText is the only feature this subclass adds. Everything else, including Fix and
            // Recheck, comes from CheckModelMessage.
            get
            {
                // Reads by the id in this class's Features, which hides the base Features with
                // new, so Features.CheckText resolves here.
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CheckText));
            }
            set
            {
                // Converted with FromM3alcWrapperValue like the other scalar setters.
                Set(Features.CheckText, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>CheckModelInternalMessage Class Features.</p>
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.CheckModelMessage.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }

            /// <summary>
            /// <p>Gets the CheckText feature.</p>
            /// </summary>
            public static readonly int CheckText = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelInternalMessage.CheckText;
        }
    }
}
