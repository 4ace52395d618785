/*
 * Wizard page with a hardware profiles grid and a slider, where two UpDown controls from its
 * styles send ValueChanging here.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {

    internal partial class HardwareProfilesPage {

        public HardwareProfilesPage() {
            InitializeComponent();
        }

        private void UpDownValueChanging(object sender, Syncfusion.Windows.Shared.ValueChangingEventArgs e) {
            Syncfusion.Windows.Shared.UpDown upDown = sender as Syncfusion.Windows.Shared.UpDown;
            if (upDown == null) {
                return;
            }

            try {
                // Cancels any step past MaxValue: with MaxValue 8, a NewValue of 9 is rejected. A
                // NewValue that is not a boxed double throws, and the change goes through.
                if ((double)e.NewValue > upDown.MaxValue) {
                    e.Cancel = true;
                }
            }
            catch {
            }
        }
    }
}
