namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>FindObjectMessage Class.</p>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("585cbb30-c940-11d1-bd0d-00a02478ecc9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.FindObjectMessage")]
    public class FindObjectMessage : global::Sybase.Modeling.Garmeno.MileLia.Common.TransientObject
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public FindObjectMessage(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// Unlike CheckModelMessage.Recheck, this operation's result is converted to bool.
        /// </summary>
        public bool Recheck()
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
            };

            // Dispatched by the id in this class's Features.Recheck, which is separate from
            // CheckModelMessage's Recheck id.
            returnValue_ = Invoke(Features.Recheck, args_);

            // The raw result must convert to bool; the conversion target is fixed here.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(returnValue_);

        }

        /// <summary>
        /// <p>Gets FindObjectType.</p>
        /// </summary>
        public string FindObjectType
        {
            get
            {
                // Read-only string feature, with no matching setter.
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FindObjectType));
            }
        }

        /// <summary>
        /// <p>Gets Name.</p>
        /// </summary>
        public string Name
        {
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name));
            }
        }

        /// <summary>
        /// <p>Gets Code.</p>
        /// </summary>
        public string Code
        {
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code));
            }
        }

        /// <summary>
        /// <p>Gets Location.</p>
        /// </summary>
        public string Location
        {
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Location));
            }
        }

        /// <summary>
        /// <p>Gets Match.</p>
        /// </summary>
        public bool Match
        {
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Match));
            }
            set
            {
                // Match is writable, unlike Name, Code and Location.
                Set(Features.Match, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets MatchType.</p>
        /// </summary>
        public string MatchType
        {
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MatchType));
            }
            set
            {
                // MatchType is a writable string converted like the other scalars.
                Set(Features.MatchType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets Object.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject Object
        {
            get
            {
                // Direct cast to BaseObject; a null value comes back as null.
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)Get(Features.Object);
            }
        }

        /// <summary>
        /// <p>Gets Objects.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementList<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> Objects
        {
            get
            {
                // Objects is a plain list, unlike the controller's container list, so it is cast
                // to IModelElementList.
                global::Sybase.Modeling.Garmeno.IModelElementList raw = (global::Sybase.Modeling.Garmeno.IModelElementList)Get(Features.Objects);

                // A new proxy is built on each read.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(raw);

            }
        }

        /// <summary>
        /// <p>FindObjectMessage Class Features.</p>
        /// </summary>
        public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TransientObject.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }

            /// <summary>
            /// <p>Gets the FindObjectType feature (read-only).</p>
            /// </summary>
            public static readonly int FindObjectType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.FindObjectType;

            /// <summary>
            /// <p>Gets the Name feature (read-only).</p>
            /// </summary>
            public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Name;

            /// <summary>
            /// <p>Gets the Code feature (read-only).</p>
            /// </summary>
            public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Code;

            /// <summary>
            /// <p>Gets the Location feature (read-only).</p>
            /// </summary>
            public static readonly int Location = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Location;

            /// <summary>
            /// <p>Gets the Object feature (read-only).</p>
            /// </summary>
            public static readonly int Object = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Object;

            /// <summary>
            /// <p>Gets the Match feature.</p>
            /// </summary>
            public static readonly int Match = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Match;

            /// <summary>
            /// <p>Gets the MatchType feature.</p>
            /// </summary>
            public static readonly int MatchType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.MatchType;

            /// <summary>
            /// <p>Gets the Objects feature (read-only).</p>
            /// </summary>
            public static readonly int Objects = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Objects;

            /// <summary>
            /// <p>Gets the Recheck operation.</p>
            /// </summary>
            public static readonly int Recheck = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectMessage.Recheck;
        }
    }
}
