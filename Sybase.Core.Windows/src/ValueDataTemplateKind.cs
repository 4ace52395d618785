using System;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Defines the data template kind used for values.
    /// </summary>
    [Flags]
    public enum ValueDataTemplateKind : short
    {
        /// <summary>
        /// The default data template. This kind is used by all controls.
        /// </summary>
        None = 0x00,
        /// <summary>
        /// The standard value template. This kind is used for non-updateable values in an OK/Cancel control.
        /// </summary>
        Value = 0x01,
        /// <summary>
        /// The standard value template. This kind is used for non-updateable values inside combo boxes on OK/Cancel controls.
        /// </summary>
        DropDownValue = 0x02,
        /// <summary>
        /// The standard inline editor template. This kind is used for updateable View Model values in an OK/Cancel control.
        /// </summary>
        InlineEditor = 0x04,
        /// <summary>
        /// The standard drop-down editor template. This kind is used for updateable View Model values inside combo boxes on OK/Cancel controls.
        /// </summary>
        DropDownEditor = 0x08,
        /// <summary>
        /// The form editor template. This kind is used for updateable View Model values in a data entry form.
        /// </summary>
        FormEditor = 0x10,
    }
}
