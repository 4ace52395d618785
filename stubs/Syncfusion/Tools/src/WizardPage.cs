// Stands in for Syncfusion.Windows.Tools.Controls.WizardPage: one page of a WizardControl, showing its content.
using System.Windows.Controls;

namespace Syncfusion.Windows.Tools.Controls
{
    public class WizardPage : ContentControl
    {
    }
}
