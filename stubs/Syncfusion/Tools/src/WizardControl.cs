// Stands in for Syncfusion.Windows.Tools.Controls.WizardControl: a wizard whose items are WizardPages; the current
// item of Items is the selected page, the navigation area moves between pages (the change can be cancelled) and
// raises Help, Finish and Cancel.
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Tools.Controls
{
    public class WizardControl : ItemsControl
    {
        WizardPageSelectionChangeCause cause = WizardPageSelectionChangeCause.Other;
        WizardPage shown;

        static WizardControl()
        {
            var dock = new FrameworkElementFactory(typeof(DockPanel));
            var area = new FrameworkElementFactory(typeof(WizardNavigationArea), "PART_NavigationArea");
            area.SetValue(DockPanel.DockProperty, Dock.Bottom);
            dock.AppendChild(area);
            var page = new FrameworkElementFactory(typeof(ContentPresenter));
            page.SetBinding(ContentPresenter.ContentProperty, new System.Windows.Data.Binding("SelectedWizardPage") { RelativeSource = System.Windows.Data.RelativeSource.TemplatedParent });
            dock.AppendChild(page);
            TemplateProperty.OverrideMetadata(typeof(WizardControl), new FrameworkPropertyMetadata(new ControlTemplate(typeof(WizardControl)) { VisualTree = dock }));
        }

        public WizardControl()
        {
            Items.CurrentChanging += OnCurrentChanging;
            Items.CurrentChanged += (s, e) =>
            {
                shown?.RaiseUnselected();
                shown = SelectedWizardPage;
                shown?.RaiseSelected();
                SelectedPageChanged?.Invoke(this, new RoutedEventArgs());
            };
        }

        public string HelpText { get; set; } = "Help";
        public string BackText { get; set; } = "< Back";
        public string NextText { get; set; } = "Next >";
        public string FinishText { get; set; } = "Finish";
        public string CancelText { get; set; } = "Cancel";
        public bool NextFocused { get; set; }
        public bool FinishFocused { get; set; }

        public WizardPage SelectedWizardPage => Items.CurrentItem as WizardPage;

        public event RoutedEventHandler Help;
        public event RoutedEventHandler Finish;
        public event RoutedEventHandler Cancel;
        public event RoutedEventHandler SelectedPageChanged;
        public event EventHandler<WizardPageSelectionChangeEventArgs> SelectedPageChanging;

        public void MoveNext() => Move(WizardPageSelectionChangeCause.NextButton, () => Items.MoveCurrentToNext());

        public void MoveBack() => Move(WizardPageSelectionChangeCause.BackButton, () => Items.MoveCurrentToPrevious());

        void Move(WizardPageSelectionChangeCause how, Func<bool> move)
        {
            cause = how;
            try
            {
                // moving past the last (or before the first) page is no move: go back
                if (!move() && Items.CurrentPosition >= Items.Count) Items.MoveCurrentToLast();
                else if (Items.CurrentPosition < 0 && Items.Count > 0) Items.MoveCurrentToFirst();
            }
            finally { cause = WizardPageSelectionChangeCause.Other; }
        }

        void OnCurrentChanging(object sender, CurrentChangingEventArgs e)
        {
            if (!e.IsCancelable) return;
            int position = Items.CurrentPosition + (cause == WizardPageSelectionChangeCause.NextButton ? 1 : cause == WizardPageSelectionChangeCause.BackButton ? -1 : 0);
            WizardPage next = cause != WizardPageSelectionChangeCause.Other && position >= 0 && position < Items.Count ? Items.GetItemAt(position) as WizardPage : null;
            var args = new WizardPageSelectionChangeEventArgs(SelectedWizardPage, next, cause);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel || SelectedWizardPage?.RaiseUnselecting() == true;
        }

        internal void OnButton(int index, RoutedEventArgs e)
        {
            switch (index)
            {
                case 0: Help?.Invoke(this, e); break;
                case 1: MoveBack(); break;
                case 2: MoveNext(); break;
                case 3: Finish?.Invoke(this, e); break;
                default: Cancel?.Invoke(this, e); break;
            }
        }
    }
}
