/*
 * Help topic identifiers for the wizard, table size details and comparison windows, held as static
 * readonly integers.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    public class HelpIds
    {
        public static readonly int WizardWindowHelpId = 15570;
        public static readonly int TableSizeDetailsWindowHelpId = 15571;
        public static readonly int ComparisionWindowHelpId = 15572;
    }
}
