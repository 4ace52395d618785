namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>
    /// Numbered 0, 1, 2, 4 so AutoAdjust can be OR-ed with a border style, although the enum lacks
    /// the Flags attribute.
    /// </summary>
    public enum InProcStatusPaneStyles {
	    Default			  = 0,		// default
	    NoBorder          = 1,		// no border
	    PopOut			  = 2,		// pop out border
	    AutoAdjust		  = 4 		// automatic adjust width
    }
}
