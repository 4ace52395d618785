using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using M3alcFeatures = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Attribute class.
    /// </summary>
    /// <remarks>
    /// This class is an attribute metaobject (each instance of this class corresponds to a field of one class).
    /// </remarks>
    [GarmenoClass("Common.MetaAttribute")]
    [Guid("cd3f9bf6-feb4-4027-a6f6-6ff3d9b285c2")]
    public class MetaAttribute : MetaMember
    {
        /// <summary>
        /// Protects the 'new' operator generation.
        /// </summary>
        public MetaAttribute ( ModelElement modelElement ) : base ( modelElement ) {}
        /// <summary>
        /// Tests if the attribute is available for an given instance.
        /// </summary>
        /// <param name="instance">Instance from which we test the availability of the field.</param>
        /// <returns>if it is available</returns>
        /// <remarks>
        /// For <c>BaseAttribute</c>, this method always returns <c>TRUE</c>.
        /// However, derived classes may override this method in order to implement conditions
        /// of availability for specific metaobjects types.
        /// </remarks>
        public bool IsAvailable ( BaseObject instance )
        {
            // Each operation packs its arguments into an object array in the order the feature
            // expects and passes the array to Invoke with this attribute's feature number;
            // reordering the slots would hand the wrong value to the callee.
            Object ret0 = null;
            Object[] @params = new Object[1];
            // The instance is converted to its underlying value before dispatch, so the callee
            // receives the model object rather than the typed wrapper.
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.IsAvailable, @params);
            // The untyped result is converted back to bool here; the rule deciding availability
            // lives behind the dispatch, not in this wrapper.
            return ValueHelper.ToM3alcWrapperValue<bool>(ret0);
        }
        /// <summary>
        /// Tests if attribute value can be set.
        /// </summary>
        /// <param name="instance">Instance on which we test the enablement to set field value.</param>
        /// <returns><c>TRUE</c> if the attribute is read-only.</returns>
        /// <remarks>
        /// For <c>BaseAttribute</c>, this method always returns <c>FALSE</c>.
        /// However, derived classes may override this method in order to implement conditions
        /// of access for specific metaobjects types.
        /// </remarks>
        public bool IsReadOnly ( BaseObject instance )
        {
            // Same one-argument dispatch as IsAvailable; only the feature number differs.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.IsReadOnly, @params);
            // A true result means the value is read-only for this instance, so callers should
            // check it before calling SetValue.
            return ValueHelper.ToM3alcWrapperValue<bool>(ret0);
        }
        /// <summary>
        /// Tests the value supplied for this attribute.
        /// </summary>
        /// <param name="instance">Instance to check.</param>
        /// <param name="value">Value to test.</param>
        public string CanSetValue ( BaseObject instance, String value )
        {
            // Two slots are sent: slot 0 is the target instance and slot 1 is the candidate text
            // value, matching the order of the parameters.
            Object ret0 = null;
            Object[] @params = new Object[2];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            @params[1] = ValueHelper.FromM3alcWrapperValue(value);
            // This only checks the value and returns a string result; the model object is not
            // changed by this call.
            ret0 = Invoke(Features.CanSetValue, @params);
            return ValueHelper.ToM3alcWrapperValue<String>(ret0);
        }
        /// <summary>
        /// Returns maximum length allowed for the field.
        /// </summary>
        /// <param name="instance">Instance on which we would query the field.</param>
        /// <returns>maximum length allowed for the field</returns>
        public int GetMaxLen ( BaseObject instance )
        {
            // The maximum length is asked per instance, so two objects of the same class may
            // report different limits.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.GetMaxLen, @params);
            // The limit comes back as an int, which lets callers compare it directly with a
            // string's Length before calling SetValue.
            return ValueHelper.ToM3alcWrapperValue<int>(ret0);
        }
        /// <summary>
        /// Queries the field value.
        /// </summary>
        /// <param name="instance">Instance on which we queries the attribute.</param>
        /// <returns>Current value of the field.</returns>
        /// <remarks>
        /// Derived classes should override this method to compute and/or retrieve the field value.
        /// The default implementation of <c>BaseAttribute</c> use the field type to query the
        /// corresponding value in the current instance. 
        /// </remarks>
        public string GetValue ( BaseObject instance )
        {
            // Values are always exchanged as text in both directions; GetValue and SetValue both
            // carry String values.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.GetValue, @params);
            return ValueHelper.ToM3alcWrapperValue<String>(ret0);
        }
        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="instance">Instance on which we change the value of the field.</param>
        /// <param name="value">New value for the field.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><term><c>0</c></term><description>success</description></item>
        /// <item><term>-1</term><description>error</description></item>
        /// <item><term>-2</term><description>error, value too long</description></item>
        /// <item><term>-3</term><description>error, value too short</description></item>
        /// <item><term>-4</term><description>error, value not in enumeration</description></item>
        /// <item><term>-5</term><description>error, too many values</description></item>
        /// </list>
        /// </returns>
        /// <remarks>
        /// sets a field value
        /// </remarks>
        public int SetValue ( BaseObject instance, String value )
        {
            // Slot 0 holds the instance and slot 1 the new text value, in the same layout as
            // CanSetValue, so a value that CanSetValue accepted can be passed here unchanged.
            Object ret0 = null;
            Object[] @params = new Object[2];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            @params[1] = ValueHelper.FromM3alcWrapperValue(value);
            // The status code is returned as-is and no exception is raised, so a caller that
            // ignores the int result will not notice a rejected value such as -2 for a value that
            // is too long.
            ret0 = Invoke(Features.SetValue, @params);
            return ValueHelper.ToM3alcWrapperValue<int>(ret0);
        }
        /// <summary>
        /// Returns a list of values for a field.
        /// </summary>
        /// <param name="instance">Instance to browse to get or compute the list of values.</param> 
        /// <returns>List of values</returns>
        /// <remarks>
        /// This function returns the list of possible values for a field. If a field
        /// is constrained with a list of values, each time an attempt to change its
        /// value is performed, its validity will be checked against the list of
        /// values returned by “GetListOfValues”. If an empty string is passed when
        /// calling “GetListOfValues”, the list must be returned as a single string,
        /// with the separator as the first character of the string. The separator can
        /// be any character (for example a ‘,’ if the matching string must be a
        /// comma-separated list). This trick permits to define a variety of list
        /// separators so that any symbol of the list will be free for use.
        /// </remarks>
        public ISequence<String> GetListOfValues ( BaseObject instance )
        {
            // The result is converted to a sequence of strings; whether it holds one
            // separator-prefixed string or one entry per value depends on the callee.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.GetListOfValues, @params);
            return ValueHelper.ToM3alcWrapperValue<ISequence<String>>(ret0);
        }
        /// <summary>
        /// Gets the list of objects.
        /// </summary>
        /// <param name="instance">Instance to browse to get or compute the list of objects.</param> 
        /// <returns>List of objects</returns>
        /// <remarks>
        /// The list is made of all child objects and allocated only if this attribute has
        /// <c>ATR_IsEnumeration</c> flag.
        /// </remarks>
        public ISequence<BaseObject> GetListOfObjects ( BaseObject instance )
        {
            // The child objects are converted back to BaseObject wrappers; per the remarks the
            // list is allocated only for enumeration attributes, so callers should expect it may
            // be empty.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(instance);
            ret0 = Invoke(Features.GetListOfObjects, @params);
            return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(ret0);
        }
        /// <summary>
        /// Converts a string value to another type.
        /// </summary>
        /// <returns>
        /// An empty string or a string containing the converted value.
        /// </returns>
        /// <remarks>
        /// This function can "translate" a string value into another type.
        /// When the attribute corresponds to a metaobject, the value may be translated
        /// into another "intrinsic" M3l type (for example, a dimension type, a keyword...), or formated as a text value.
        /// </remarks>
        public String ConvertTextToVariant(String textValue)
        {
            // Unlike the other operations this one takes no instance, so the conversion depends
            // only on this attribute descriptor and the text.
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(textValue);
            ret0 = Invoke(Features.ConvertTextToVariant, @params);
            // The converted value still comes back as a String, so callers parse it themselves.
            return ValueHelper.ToM3alcWrapperValue<String>(ret0);
        }
        /// <summary>
        /// Returns the attribute name.
        /// </summary>
        public String DisplayName
        {
            // Properties use Get with a feature number rather than Invoke, since they take no
            // arguments and only read the descriptor.
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.DisplayName));
            }
            
        }
        /// <summary>
        /// Returns the attribute type.
        /// </summary>
        public UInt32 Type
        {
            get
            {
                // Type is a raw unsigned code; use TypeName when a readable form is needed.
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.Type));
            }
            
        }
        /// <summary>
        /// Returns the name of the attribute type.
        /// </summary>
        public String TypeName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.TypeName));
            }
            
        }
        /// <summary>
        /// Returns the attribute flags.
        /// </summary>
        public UInt32 Flags
        {
            get
            {
                // Flags come back as a raw bit mask; the meaning of each bit is not defined in
                // this class.
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.Flags));
            }
            
        }
        /// <summary>
        /// Returns the default value of the attribute.
        /// </summary>
        public String Default
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Default));
            }
            
        }
        /// <summary>
        /// Returns the kind of the destination class.
        /// </summary>
        public Guid DestinationClassKind
        {
            get
            {
                // The destination class kind is returned as a Guid, the same form that
                // MetaClass.Kind uses and that MetaClass.InheritsFrom accepts.
                return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.DestinationClassKind));
            }
            
        }
        /// <summary>
        /// Returns true if the attribute has a list of values.
        /// </summary>
        public Boolean HasListOfValues
        {
            get
            {
                // When this is true, GetListOfValues supplies the allowed values that SetValue may
                // reject against with -4.
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasListOfValues));
            }
            
        }
        /// <summary>
        /// Returns true if the attribute has a constant list of values.
        /// </summary>
        public Boolean HasConstantListOfValues
        {
            get
            {
                // A constant list does not depend on the instance, so callers may reuse a list
                // they already fetched.
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasConstantListOfValues));
            }
            
        }
        /// <summary>
        /// Returns true if the attribute has an ordered list of values.
        /// </summary>
        public Boolean HasOrderedListOfValues
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasOrderedListOfValues));
            }
            
        }
        /// <summary>
        /// Returns true if the attribute has a list of objects.
        /// </summary>
        public Boolean HasListOfObjects
        {
            get
            {
                // When this is true, GetListOfObjects is the source of the possible values.
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasListOfObjects));
            }
            
        }
        /// <summary>
        /// Returns true if the attribute has a constant list of objects.
        /// </summary>
        public Boolean HasConstantListOfObjects
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasConstantListOfObjects));
            }
            
        }
        /// <summary>
        /// Returns the control type.
        /// </summary>
        public Int32 ControlType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.ControlType));
            }
            
        }
        /// <summary>
        /// Returns the control window styles.
        /// </summary>
        public UInt32 ControlWindowStyles
        {
            get
            {
                // Window styles come back as raw unsigned masks and are passed through without
                // interpretation.
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.ControlWindowStyles));
            }
            
        }
        /// <summary>
        /// Returns the control extended window styles.
        /// </summary>
        public UInt32 ControlWindowStylesEx
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.ControlWindowStylesEx));
            }
            
        }
        /// <summary>
        /// Returns the control default grid size.
        /// </summary>
        public Int32 ControlDefaultGridSize
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.ControlDefaultGridSize));
            }
            
        }
        /// <summary>
        /// Each number here is copied once from the shared feature table when the type is loaded;
        /// Get and Invoke rely on these numbers matching the native descriptor, so they should stay
        /// as aliases and not be renumbered by hand.
        /// </summary>
        public new abstract class Features : MetaMember.Features
        {
            /// <summary>
            /// The protected constructor keeps this class a holder of numbers only, while still
            /// letting derived Features classes extend it.
            /// </summary>
            protected Features(){}
            /// <summary>
            /// The class is declared with new so that it hides MetaMember.Features while keeping
            /// the inherited numbers reachable through the base class.
            /// </summary>
            public static readonly int DisplayName = M3alcFeatures.MetaAttribute.DisplayName;
            public static readonly int Type = M3alcFeatures.MetaAttribute.Type;
            public static readonly int TypeName = M3alcFeatures.MetaAttribute.TypeName;
            public static readonly int Flags = M3alcFeatures.MetaAttribute.Flags;
            public static readonly int Default = M3alcFeatures.MetaAttribute.Default;
            public static readonly int DestinationClassKind = M3alcFeatures.MetaAttribute.DestinationClassKind;
            public static readonly int HasListOfValues = M3alcFeatures.MetaAttribute.HasListOfValues;
            public static readonly int HasConstantListOfValues = M3alcFeatures.MetaAttribute.HasConstantListOfValues;
            public static readonly int HasOrderedListOfValues = M3alcFeatures.MetaAttribute.HasOrderedListOfValues;
            public static readonly int HasListOfObjects = M3alcFeatures.MetaAttribute.HasListOfObjects;
            public static readonly int HasConstantListOfObjects = M3alcFeatures.MetaAttribute.HasConstantListOfObjects;
            public static readonly int ControlType = M3alcFeatures.MetaAttribute.ControlType;
            public static readonly int ControlWindowStyles = M3alcFeatures.MetaAttribute.ControlWindowStyles;
            public static readonly int ControlWindowStylesEx = M3alcFeatures.MetaAttribute.ControlWindowStylesEx;
            public static readonly int ControlDefaultGridSize = M3alcFeatures.MetaAttribute.ControlDefaultGridSize;
            public static readonly int IsAvailable = M3alcFeatures.MetaAttribute.IsAvailable;
            public static readonly int IsReadOnly = M3alcFeatures.MetaAttribute.IsReadOnly;
            public static readonly int CanSetValue = M3alcFeatures.MetaAttribute.CanSetValue;
            public static readonly int GetMaxLen = M3alcFeatures.MetaAttribute.GetMaxLen;
            public static readonly int GetValue = M3alcFeatures.MetaAttribute.GetValue;
            public static readonly int SetValue = M3alcFeatures.MetaAttribute.SetValue;
            public static readonly int GetListOfValues = M3alcFeatures.MetaAttribute.GetListOfValues;
            public static readonly int GetListOfObjects = M3alcFeatures.MetaAttribute.GetListOfObjects;
            public static readonly int ConvertTextToVariant = M3alcFeatures.MetaAttribute.ConvertTextToVariant;
        }
    }
}
