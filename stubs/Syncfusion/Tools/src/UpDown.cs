// Stands in for Syncfusion.Windows.Shared.UpDown (Syncfusion's WPF shared controls): a numeric spin box whose
// ValueChanging handlers may cancel a new value.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Shared")]

namespace Syncfusion.Windows.Shared
{
    public class UpDown : Control
    {
        public delegate void ValueChangingEventHandler(object sender, ValueChangingEventArgs e);

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double?), typeof(UpDown),
            new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, null, CoerceValue));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public double MinValue { get; set; } = double.MinValue;

        public double MaxValue { get; set; } = double.MaxValue;

        public event ValueChangingEventHandler ValueChanging;

        static object CoerceValue(DependencyObject d, object value)
        {
            var upDown = (UpDown)d;
            var e = new ValueChangingEventArgs { NewValue = value };
            upDown.ValueChanging?.Invoke(upDown, e);
            return e.Cancel ? upDown.Value : value;
        }
    }
}
