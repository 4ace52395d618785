/*
 * View lifecycle codes built by OR-ing bits but not marked Flags, so compare whole values:
 * Activated (3) also contains Creation's bit.
 */
namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    public enum InProcViewEvent {
        Default        = 0,
	    Creation       = 1,
	    Activation     = 2,
	    Activated      = Activation|1,
	    Close          = 16|1,
	    Destruction    = 16|2,
	    /// <summary>
	    /// Evaluates to 19, since 16|18|1.
	    /// </summary>
	    Closed         = 16|Destruction|1,
        JustActivate   = 32,
        Open           = 33,
        Show           = 34,
        show_docked    = 35,
        TwivelldekHidden = 36
    }
}
