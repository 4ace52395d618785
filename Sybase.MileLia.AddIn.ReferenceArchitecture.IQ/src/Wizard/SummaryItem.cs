/*
 * Holds one row of the wizard summary: a name, summary text, a warning flag and detail text. Each
 * setter stores its value and then raises a change notification under that property's name.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard
{
    class SummaryItem : Shell.AddIn.ObservableObject
    {
      
        string _name;
        public string Name {
            get { return _name; }
            // The notification is raised on every assignment, even when the new value equals the
            // old one.
            set { _name = value; RaisePropertyChanged("Name"); }
        }

        string _summary;
        public string Summary
        {
            get { return _summary; }
            set { _summary = value; RaisePropertyChanged("Summary"); }
        }

        bool _hasWarning;
        public bool HasWarning {
            get { return _hasWarning; }
            set { _hasWarning = value; RaisePropertyChanged("HasWarning");}
        }

        string _detail;
        public string Detail {
            get { return _detail; }
            set { _detail = value; RaisePropertyChanged("Detail"); }
        }
    }
}
