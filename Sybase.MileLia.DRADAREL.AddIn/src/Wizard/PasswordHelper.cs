using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// Attached property to provide password as a parameter in password box
    /// Password must be bind to a new property by using attached property 
    /// </summary>
    static class PasswordHelper
    {
        // This attached property is used to bind reusable custom property  'Password' to the Password property of Passwordbox
        public static readonly DependencyProperty PasswordProperty =
            DependencyProperty.RegisterAttached("Password",
            typeof(string), typeof(PasswordHelper),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnPasswordPropertyChanged));

        public static string GetPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(PasswordProperty);
        }

        public static void SetPassword(DependencyObject dp, string value)
        {
            dp.SetValue(PasswordProperty, value);
        }

        private static void OnPasswordPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // Only a PasswordBox can be attached; any other element makes passwordBox null and the
            // next line fails.
            var passwordBox = sender as PasswordBox;
            var newPassword = (string)e.NewValue ?? string.Empty;
            if (passwordBox.Password != newPassword)
            {
                passwordBox.Password = newPassword;
            }

            passwordBox.PasswordChanged += (p, o) =>
            {
                OnPasswordChanged(passwordBox);
            };
        }

        private static void OnPasswordChanged(PasswordBox box)
        {
            // Copies the box's text into the attached property so a two-way binding can push it to
            // the view model.
            SetPassword(box, box.Password);
        }
    }
}
