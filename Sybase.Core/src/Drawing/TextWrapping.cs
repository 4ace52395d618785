/*
 * Lists text wrapping modes, each with a localized display name.
 */
using Sybase.Core.ComponentModel;
using Sybase.Core.Resources;

namespace Sybase.Core.Drawing
{
    public enum TextWrapping
    {
        /// <summary>
        /// WrapWithOverflow is value 0, so it is the default of an unassigned field.
        /// </summary>
        [LocalizedDisplayName("textwrapping_value_WrapWithOverflow", typeof(Localized))]
        WrapWithOverflow = 0,

        [LocalizedDisplayName("textwrapping_value_NoWrap", typeof(Localized))]
        NoWrap = 1,

        [LocalizedDisplayName("textwrapping_value_Wrap", typeof(Localized))]
        Wrap = 2
    }
}
