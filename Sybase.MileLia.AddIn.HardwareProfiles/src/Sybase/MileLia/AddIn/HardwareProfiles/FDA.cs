/*
 * Declares two internal enums: overwrite choices, including all-item answers, and a three-way
 * classification of a hardware profile CSV.
 */
using System;

namespace Sybase.MileLia.AddIn.HardwareProfiles
{
    #region ENUMs
    internal enum OverwriteOptions
    {
        None,
        Yes,
        No,
        YesToAll,
        NoToAll
    };

    internal enum HardwareProfileCsvType
    {
        Invalid,
        Multiple,
        Single
    };
    #endregion
}
