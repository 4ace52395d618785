/*
 * Wraps a CheckModelMessage model element. The Fix and Recheck operations are forwarded to Invoke
 * with empty argument arrays, and each property reads or writes one value by its id from the
 * nested Features class. Text, severity and flag values go through the ValueHelper conversions.
 * Check and CheckObject are cast directly, and Objects is wrapped in a list proxy. Unlike most
 * Features classes here, this one carries no new modifier and derives directly from
 * TransientObject.Features.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>CheckModelMessage Class.</p>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("585cbb1e-c940-11d1-bd0d-00a02478ecc9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.CheckModelMessage")]
    public class CheckModelMessage : global::Sybase.Modeling.Garmeno.MileLia.Common.TransientObject
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public CheckModelMessage(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// Invokes the Fix operation with no arguments and returns its result untyped as object.
        /// This class does not itself change the Fixed property.
        /// </summary>
        public object Fix()
        {
            object returnValue_ = null;

            // An empty array, not null, is passed for a call with no arguments.
            object[] args_ = new object[]{
            };

            returnValue_ = Invoke(Features.Fix, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(returnValue_);

        }

        /// <summary>
        /// Same no-argument pattern as Fix, keyed by the Recheck id. The result comes back as
        /// object, whereas FindObjectMessage.Recheck converts its result to bool.
        /// </summary>
        public object Recheck()
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
            };

            returnValue_ = Invoke(Features.Recheck, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(returnValue_);

        }

        /// <summary>
        /// <p>Gets Category.</p>
        /// </summary>
        public string Category
        {
            // Getter only, matching the read-only mark on the Category id. The string comes from
            // ToM3alcWrapperValue<string>.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Category));
            }
        }

        /// <summary>
        /// <p>Gets CheckName.</p>
        /// </summary>
        public string CheckName
        {
            // Read-only like Category, keyed by the CheckName id.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CheckName));
            }
        }

        /// <summary>
        /// <p>Gets ObjectDescription.</p>
        /// </summary>
        public string ObjectDescription
        {
            // Read-only string under the ObjectDescription id, with no setter in this class.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ObjectDescription));
            }
        }

        /// <summary>
        /// <p>Gets Severity.</p>
        /// </summary>
        public short Severity
        {
            // Converted to short, a value type, so this getter never returns null. How a missing
            // raw value is mapped is decided in ToM3alcWrapperValue.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(Get(Features.Severity));
            }
        }

        /// <summary>
        /// <p>Gets CheckedObjectLocation.</p>
        /// </summary>
        public string CheckedObjectLocation
        {
            // Read-only string under the CheckedObjectLocation id.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CheckedObjectLocation));
            }
        }

        /// <summary>
        /// <p>Gets Fixed.</p>
        /// </summary>
        public bool Fixed
        {
            // Unlike the read-only properties above, Fixed has a setter, so callers can store a
            // flag under this id directly rather than only through the Fix operation.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Fixed));
            }
            // Set receives the converted value under the same Fixed id the getter reads.
            set
            {
                Set(Features.Fixed, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets Altered.</p>
        /// </summary>
        public bool Altered
        {
            // Altered is a bool, so this getter never returns null.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Altered));
            }
            // Writes under the Altered id after conversion, mirroring Fixed.
            set
            {
                Set(Features.Altered, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets ObjectTitleMessages.</p>
        /// </summary>
        public string ObjectTitleMessages
        {
            // A writable string under the ObjectTitleMessages id.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ObjectTitleMessages));
            }
            // Converts the string with FromM3alcWrapperValue before storing it.
            set
            {
                Set(Features.ObjectTitleMessages, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets AdditionalMessages.</p>
        /// </summary>
        public string AdditionalMessages
        {
            // A writable string under the AdditionalMessages id, handled the same way as
            // ObjectTitleMessages.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.AdditionalMessages));
            }
            set
            {
                Set(Features.AdditionalMessages, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets Check.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.CheckModelBaseItem Check
        {
            // A direct cast to CheckModelBaseItem, with no ToM3alcWrapperValue step. A null raw
            // value yields null, and a raw value of another type throws InvalidCastException.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.CheckModelBaseItem)Get(Features.Check);
            }
            // Passes the element to Set unconverted, unlike the string and bool setters, which go
            // through FromM3alcWrapperValue.
            set
            {
                Set(Features.Check, value);
            }
        }

        /// <summary>
        /// <p>Gets CheckObject.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject CheckObject
        {
            // Same direct cast pattern as Check, but to IdentifiedObject, so an element of another
            // type throws InvalidCastException.
            get
            {
                return (global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)Get(Features.CheckObject);
            }
            // Stores the element under the CheckObject id without conversion.
            set
            {
                Set(Features.CheckObject, value);
            }
        }

        /// <summary>
        /// <p>Gets Objects.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementList<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> Objects
        {
            // Read-only. It returns a list proxy rather than the collection proxy used by the data
            // source classes.
            get
            {
                // The cast to IModelElementList throws InvalidCastException if the raw value has
                // another type.
                global::Sybase.Modeling.Garmeno.IModelElementList raw = (global::Sybase.Modeling.Garmeno.IModelElementList)Get(Features.Objects);

                // Each read wraps the raw list in a new ModelElementListProxy<IdentifiedObject>,
                // so two reads give distinct proxy objects.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(raw);

            }
        }

        /// <summary>
        /// <p>CheckModelMessage Class Features.</p>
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
            /// <p>Gets the Category feature (read-only).</p>
            /// </summary>
            public static readonly int Category = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Category;

            /// <summary>
            /// <p>Gets the CheckName feature (read-only).</p>
            /// </summary>
            public static readonly int CheckName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.CheckName;

            /// <summary>
            /// <p>Gets the ObjectDescription feature (read-only).</p>
            /// </summary>
            public static readonly int ObjectDescription = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.ObjectDescription;

            /// <summary>
            /// <p>Gets the Check feature (read-only).</p>
            /// </summary>
            public static readonly int Check = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Check;

            /// <summary>
            /// <p>Gets the CheckObject feature (read-only).</p>
            /// </summary>
            public static readonly int CheckObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.CheckObject;

            /// <summary>
            /// <p>Gets the Severity feature (read-only).</p>
            /// </summary>
            public static readonly int Severity = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Severity;

            /// <summary>
            /// <p>Gets the CheckedObjectLocation feature (read-only).</p>
            /// </summary>
            public static readonly int CheckedObjectLocation = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.CheckedObjectLocation;

            /// <summary>
            /// <p>Gets the Fixed feature.</p>
            /// </summary>
            public static readonly int Fixed = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Fixed;

            /// <summary>
            /// <p>Gets the Altered feature.</p>
            /// </summary>
            public static readonly int Altered = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Altered;

            /// <summary>
            /// <p>Gets the ObjectTitleMessages feature.</p>
            /// </summary>
            public static readonly int ObjectTitleMessages = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.ObjectTitleMessages;

            /// <summary>
            /// <p>Gets the AdditionalMessages feature.</p>
            /// </summary>
            public static readonly int AdditionalMessages = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.AdditionalMessages;

            /// <summary>
            /// <p>Gets the Objects feature (read-only).</p>
            /// </summary>
            public static readonly int Objects = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Objects;

            /// <summary>
            /// <p>Gets the Fix operation.</p>
            /// </summary>
            public static readonly int Fix = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Fix;

            /// <summary>
            /// <p>Gets the Recheck operation.</p>
            /// </summary>
            public static readonly int Recheck = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelMessage.Recheck;
        }
    }
}
