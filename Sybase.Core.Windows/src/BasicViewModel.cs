using System.ComponentModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Plain view model base: derived classes keep their own fields and report changes by name.
    /// </summary>
    public class BasicViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void FirePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
