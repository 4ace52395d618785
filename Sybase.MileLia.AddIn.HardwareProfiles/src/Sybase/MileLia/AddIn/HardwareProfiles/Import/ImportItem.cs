/*
 * One row of the import list: the path, its size in bytes read when the item is created, and the
 * status and result text written by the import loop. Its properties do not raise change notices
 * themselves, so the owner calls the parameterless RaisePropertyChanged to refresh every displayed
 * value at once.
 */
using System;
using System.IO;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using PdCommon;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    class ImportItem : ObservableObject
    {
        public ImportItem(string filename)
        {
            this.FileName   = filename;
            FileInfo file   = new FileInfo(filename);
            // Reading Length throws if the file does not exist, so an item is created only for a
            // file present when it is picked.
            this.FileSize   = file.Length;
            this.Status     = ImportStatus.Pendding;
            this.Result     = "";
        }

        public string FileName { get; set; }
        public long FileSize { get; set; }

        public ImportStatus Status { get; set; }
        public string Result { get; set; }
        public double Progress { get; set; }

        public bool IsImporting { get { return this.Status == ImportStatus.Importing; } }
        public bool HasResult { get { return this.Result.Length != 0; } }
        public string StatusImageSource
        {
            get
            {
                // A status not listed below leaves icon empty, and the property then returns an
                // empty string instead of a path.
                string icon = "";
                switch(this.Status)
                {
                    case ImportStatus.Pendding:
                        icon = "PenddingStatus.gif";
                        break;
                    case ImportStatus.Importing:
                        icon = "ImportingStatus.gif";
                        break;
                    case ImportStatus.Succeeded:
                        icon = "SucceededStatus.gif";
                        break;
                    case ImportStatus.Failed:
                        icon = "FailedStatus.gif";
                        break;
                    case ImportStatus.Cancelled:
                        icon = "CancelledStatus.gif";
                        break;
                }
                if (icon != "")
                    return "..\\Resource\\" + icon;
                return  "";
            }
        }

        /// <summary>
        /// Notifies every display property, including StatusImageSource, IsImporting and HasResult,
        /// whose values follow Status and Result.
        /// </summary>
        public void RaisePropertyChanged()
        {
            this.RaisePropertyChanged("Status");
            this.RaisePropertyChanged("StatusImageSource");
            this.RaisePropertyChanged("Result");
            this.RaisePropertyChanged("Progress");
            this.RaisePropertyChanged("IsImporting");
            this.RaisePropertyChanged("HasResult");
        }
    }
}
