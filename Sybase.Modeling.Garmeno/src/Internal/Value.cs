using System;

namespace Sybase.Modeling.Garmeno.Internal {
    /// <summary>
    /// Kept for existing callers. Every member forwards to ValueHelper with the same behaviour.
    /// </summary>
    [Obsolete("Use ValueHelper instead")]
    public static class Value
    {
        /// <summary>
        /// Value.FromTypedWrapperValue has been replaced by ValueHelper.FromM3alcWrapperValue
        /// </summary>
        [Obsolete("Use ValueHelper.FromTypedWrapperValue instead")]
        public static object FromTypedWrapperValue(object value)
        {
          // The replacement is ValueHelper.FromM3alcWrapperValue. No member named
          // FromTypedWrapperValue exists there.
          return ValueHelper.FromM3alcWrapperValue(value);
        }

        /// <summary>
        /// Value.ToTypedWrapperValue has been replaced by ValueHelper.ToM3alcWrapperValue
        /// </summary>
        [Obsolete("Use ValueHelper.ToTypedWrapperValue instead")]
        public static T ToTypedWrapperValue<T>(object value)
        {
          // The replacement is ValueHelper.ToM3alcWrapperValue.
          return ValueHelper.ToM3alcWrapperValue<T>(value);
        }

        /// <summary>
        /// Value.Cast has been replaced by ValueHelper.Cast 
        /// </summary>
        [Obsolete("Use ValueHelper.Cast instead")]
        public static T Cast<T>(object value)
        {
          return ValueHelper.Cast<T>(value);
        }
    }
}
