// Stands in for Syncfusion.Windows.Tools.Controls.WizardNavigationArea: the button row of a WizardControl, whose
// template holds PART_HelpButton, PART_BackButton, PART_NextButton, PART_FinishButton and PART_CancelButton.
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Tools.Controls
{
    public class WizardNavigationArea : Control
    {
        static readonly string[] Parts = { "PART_HelpButton", "PART_BackButton", "PART_NextButton", "PART_FinishButton", "PART_CancelButton" };

        static WizardNavigationArea()
        {
            var panel = new FrameworkElementFactory(typeof(StackPanel));
            panel.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            panel.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Right);
            foreach (string part in Parts)
            {
                var button = new FrameworkElementFactory(typeof(Button), part);
                button.SetValue(MarginProperty, new Thickness(4));
                button.SetValue(MinWidthProperty, 75.0);
                panel.AppendChild(button);
            }
            TemplateProperty.OverrideMetadata(typeof(WizardNavigationArea), new FrameworkPropertyMetadata(new ControlTemplate(typeof(WizardNavigationArea)) { VisualTree = panel }));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (!(TemplatedParent is WizardControl wizard)) return;
            string[] texts = { wizard.HelpText, wizard.BackText, wizard.NextText, wizard.FinishText, wizard.CancelText };
            for (int i = 0; i < Parts.Length; i++)
            {
                if (!(GetTemplateChild(Parts[i]) is Button button)) continue;
                button.Content = texts[i];
                int index = i;
                button.Click += (s, e) => wizard.OnButton(index, e);
            }
        }
    }
}
