// Stand-in for AvalonDock 1.x DocumentContent: a document tab.
using System.Windows;

namespace AvalonDock
{
    public class DocumentContent : ManagedContent
    {
        public static readonly DependencyProperty IsFloatingProperty =
            DependencyProperty.Register("IsFloating", typeof(bool), typeof(DocumentContent), new PropertyMetadata(false));

        public bool IsFloating
        {
            get { return (bool)GetValue(IsFloatingProperty); }
            set { SetValue(IsFloatingProperty, value); }
        }

        public string ContentTypeDescription { get; set; }

        public string InfoTip { get; set; }
    }
}
