using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// PasswordBox.Password is not a dependency property, so this attached property lets it take
    /// part in two-way binding.
    /// </summary>
    public static class PasswordHelper
    {        
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.RegisterAttached("Password", typeof(string), typeof(PasswordHelper), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnPasswordPropertyChanged));

        public static string GetPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(PasswordProperty);
        }

        public static void SetPassword(DependencyObject dp, string value)
        {
            dp.SetValue(PasswordProperty, value);
        }

        /// <summary>
        /// Each change of the attached value adds another PasswordChanged handler to the box. The
        /// first step copies the new attached value into the box when it differs from the box's text.
        /// </summary>
        static void OnPasswordPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox passwordBox = sender as PasswordBox;
            string newPassword = (string)e.NewValue ?? string.Empty;
            if (passwordBox.Password != newPassword)
                passwordBox.Password = newPassword;
            passwordBox.PasswordChanged += (x, y) => OnPasswordChanged(passwordBox);
        }

        static void OnPasswordChanged(PasswordBox box)
        {
            SetPassword(box, box.Password);
        }
    }
}
