/*
 * Presents one server role's hardware profile and workload percentages in the wizard, reading and
 * writing them on a scenario object. Type is fixed at construction and decides which of the
 * scenario's coordinator, writer or reader profile and workload fields each property reaches. A
 * profile is picked from a library through SelectHardwareProfile and stored through
 * HardwareProfile, which raises change notices for every derived display and permission property.
 * The workload setters clamp each coordinator share to 100 minus the other share and cap the
 * writer share at 100. They then notify all workload values and their limits, and finally raise
 * WorkloadUpdate.
 */
using System;

using PdCommon;
using PdPDM;
using BaseObject = PdCommon.BaseObject;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using RelayCommand = Sybase.MileLia.Shell.AddIn.RelayCommand;
using Sybase.MileLia.AddIn.HardwareProfiles;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard
{
    partial class HardwareProfileViewModel : ObservableObject
    {
        Core.Scenario _scenario;
        /// <summary>
        /// The application and model are used only to locate and read the profile library when the
        /// user picks a profile.
        /// </summary>
        Application _pdApplication;
        BaseObject _pdModel;

        public HardwareProfileViewModel(IQServerType type, Core.Scenario scenario, Application pdApplication, BaseObject pdModel)
        {
            Type = type;
            _scenario = scenario;
            _pdApplication = pdApplication;
            _pdModel = pdModel;
        }

        /// <summary>
        /// Routes reads and writes to the scenario slot for this role. Any Type other than
        /// Coordinator or Writer uses the reader slot.
        /// </summary>
        private HardwareProfile TypedProfile
        {
            get
            {
                if (Type == IQServerType.Coordinator)
                {
                    return _scenario.CoordinatorProfile;
                }
                else if (Type == IQServerType.Writer)
                {
                    return _scenario.WriterProfile;
                }
                else
                {
                    return _scenario.ReaderProfile;
                }
            }
            set
            {
                if (Type == IQServerType.Coordinator)
                {
                    _scenario.CoordinatorProfile = value;
                }
                else if (Type == IQServerType.Writer)
                {
                    _scenario.WriterProfile = value;
                }
                else
                {
                    _scenario.ReaderProfile = value;
                }
            }
        }

        public IQServerType Type { get; private set; }
        public HardwareProfile HardwareProfile
        {
            get
            {
                return TypedProfile;
            }
            // The derived properties below compute from the profile on each read and store
            // nothing, so these notices are the only way bound views learn to read them again.
            set 
            {
                TypedProfile = value;
                RaisePropertyChanged("HardwareProfile");
                RaisePropertyChanged("Name");
                RaisePropertyChanged("BenchmarkString");
                RaisePropertyChanged("CostString");
                RaisePropertyChanged("AllowEditDbaWorkload");
                RaisePropertyChanged("AllowEditLoadWorkload");
                RaisePropertyChanged("AllowDisplayQueryWorkload");

                // the server's workloads are changed when the hardware profile is set
                RaisePropertyChanged("DbaWorkload");
                RaisePropertyChanged("LoadWorkload");
                RaisePropertyChanged("QueryWorkload");
            }
        }

        public string Name
        {
            get 
            {
                // Returns an empty string when no profile is set, whereas the benchmark and cost
                // texts show the not-available resource string.
                if (HardwareProfile == null)
                {
                    return "";
                }
                return HardwareProfile.Name;
            }
        }

        public string BenchmarkString
        {
            get
            {
                if (HardwareProfile == null)
                {
                    return Resource.Resources.NotAvailableString;
                }
                // N1 uses the current culture with one decimal and group separators; for example,
                // 1234.56 is shown as 1,234.6 under en-US.
                return string.Format("{0:N1}", HardwareProfile.Benchmark);
            }
        }

        public string CostString
        {
            get
            {
                if (HardwareProfile == null)
                {
                    return Resource.Resources.NotAvailableString;
                }
                return HardwareProfile.CostString;
            }
        }

        /// <summary>
        /// Lets the user pick a profile of the hardware profile library; null when there is no library or
        /// nothing was picked.
        /// </summary>
        internal static HardwareProfile SelectHardwareProfile(Application pdApplication, BaseObject pdModel)
        {
            // The library is resolved from the model attribute named by the configuration
            // metadata. The selection dialog is limited to objects with the hardware profile kind
            // and stereotype.
            BaseObject pdLibrary = HardwareProfileLibraryHelper.ResolveHardwareProfileLibrary(pdApplication, new PDImportExportHelper(pdModel), Core.Configuration.PDMeta.HardwareProfileLibraryAttribute);
            if (pdLibrary == null)
                return null;
            ObjectSelection selection = ((BaseModel)pdLibrary).CreateSelection() as ObjectSelection;
            selection.ShowAdvancedObjMultiSelection(pdLibrary, HardwareProfile.PDMeta.Kind, HardwareProfile.PDMeta.Stereotype, null);
            // Only the first selected object is imported, even if several were picked. An empty
            // selection skips the loop and returns null.
            foreach (BaseObject pdProfile in selection.Objects)
            {
                var profile = new HardwareProfile();
                profile.ImportFrom(pdProfile);
                return profile;
            }
            return null;
        }

        /// <summary>
        /// A cancelled or empty selection leaves the current profile in place and raises nothing.
        /// Otherwise HardwareProfileSet fires after the property notices from the HardwareProfile
        /// setter.
        /// </summary>
        void OnSetHardwareProfileExecute()
        {
            HardwareProfile profile = SelectHardwareProfile(_pdApplication, _pdModel);
            if (profile == null)
                return;
            HardwareProfile = profile;
            if (HardwareProfileSet != null)
                HardwareProfileSet(this, EventArgs.Empty);
        }

        public event EventHandler HardwareProfileSet;
        RelayCommand.CanExecuteAction setHardwareProfileCommandHandler = () => true;
        public System.Windows.Input.ICommand SetHardwareProfileCommand
        {
            get { return new RelayCommand(OnSetHardwareProfileExecute, setHardwareProfileCommandHandler); }
        }

        /// <summary>
        /// Only the coordinator carries dba workload. Writers and readers always report 0.
        /// </summary>
        public int DbaWorkload
        {
            get
            {
                if (Type == IQServerType.Coordinator)
                {
                    return _scenario.CoordinatorDbaWorkload;
                }
                else if (Type == IQServerType.Writer)
                {
                    return 0;
                }
                else
                {
                    return 0;
                }
            }
            // Non-coordinators ignore the value but still raise the notices and WorkloadUpdate.
            // For example, with a coordinator write workload of 30, setting 80 stores 70, while
            // setting 50 stores 50.
            set
            {
                if (Type == IQServerType.Coordinator)
                {
                    if (value > (100 - _scenario.CoordinatorWriteWorkload))
                    {
                        _scenario.CoordinatorDbaWorkload = 100 - _scenario.CoordinatorWriteWorkload;
                    }
                    else
                    {
                        _scenario.CoordinatorDbaWorkload = value;
                    }
                }

                RaisePropertyChanged("DbaWorkload");
                RaisePropertyChanged("LoadWorkload");
                RaisePropertyChanged("QueryWorkload");

                // The limits are notified too, because changing one coordinator share moves the
                // other share's maximum.
                RaisePropertyChanged("MaxDbaWorkload");
                RaisePropertyChanged("MaxLoadWorkload");

                if (WorkloadUpdate != null)
                {
                    WorkloadUpdate(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// The coordinator's limit is the room its write share leaves; for example, a write
        /// workload of 30 gives 100 - 30 = 70.
        /// </summary>
        public int MaxDbaWorkload
        {
            get
            {
                if (Type == IQServerType.Coordinator)
                {
                    return 100 - _scenario.CoordinatorWriteWorkload;
                }
                else
                {
                    // other servers can not accept dba workload
                    return 0;
                }
            }
        }

        /// <summary>
        /// Only a coordinator with a profile can edit dba workload. Without a profile, every role
        /// is read-only.
        /// </summary>
        public bool AllowEditDbaWorkload
        {
            get
            {
                if (HardwareProfile == null)
                {
                    return false;
                }

                if (Type == IQServerType.Coordinator)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public int LoadWorkload
        {
            get
            {
                // The coordinator's load figure is its write workload; the writer uses its own
                // write field.
                if (Type == IQServerType.Coordinator)
                {
                    return _scenario.CoordinatorWriteWorkload;
                }
                else if (Type == IQServerType.Writer)
                {
                    // Writer:
                    return _scenario.WriterWriteWrokload;
                }
                else // Reader:
                {
                    return 0;
                }
            }
            // For a coordinator, the value is clamped to 100 minus its dba workload; for example,
            // dba 20 and value 90 stores 80. A writer is capped at 100. A reader discards the
            // value.
            set
            {
                if (Type == IQServerType.Coordinator)
                {
                    if (value > (100 - _scenario.CoordinatorDbaWorkload))
                    {
                        _scenario.CoordinatorWriteWorkload = 100 - _scenario.CoordinatorDbaWorkload;
                    }
                    else
                    {
                        _scenario.CoordinatorWriteWorkload = value;
                    }
                }
                else if (Type == IQServerType.Writer)
                {
                    if (value > 100)
                    {
                        _scenario.WriterWriteWrokload = 100;
                    }
                    else
                    {
                        _scenario.WriterWriteWrokload = value;
                    }
                }

                RaisePropertyChanged("DbaWorkload");
                RaisePropertyChanged("LoadWorkload");
                RaisePropertyChanged("QueryWorkload");

                RaisePropertyChanged("MaxDbaWorkload");
                RaisePropertyChanged("MaxLoadWorkload");

                if (WorkloadUpdate != null)
                {
                    WorkloadUpdate(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// These limits mirror the clamps in the LoadWorkload setter: the coordinator gets the room
        /// left by its dba share, the writer gets 100 and the reader gets 0.
        /// </summary>
        public int MaxLoadWorkload
        {
            get
            {
                if (Type == IQServerType.Coordinator)
                {
                    return 100 - _scenario.CoordinatorDbaWorkload;
                }
                else if (Type == IQServerType.Writer)
                {
                    return 100;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Coordinator and writer load shares become editable only once a profile is set.
        /// </summary>
        public bool AllowEditLoadWorkload
        {
            get
            {
                if (HardwareProfile == null)
                {
                    return false;
                }

                if (Type == IQServerType.Reader)
                {
                    // reader workload is readonly
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// The query share is whatever remains: coordinator dba 20 and write 30 gives 50, and
        /// writer write 40 gives 60. There is no setter, so this value changes only through the
        /// other two workloads.
        /// </summary>
        public int QueryWorkload
        {
            get
            {
                if (Type == IQServerType.Coordinator)
                {
                    return 100 - _scenario.CoordinatorDbaWorkload - _scenario.CoordinatorWriteWorkload;
                }
                else if (Type == IQServerType.Writer)
                {
                    return 100 - _scenario.WriterWriteWrokload;
                }
                else // Reader:
                {
                    return 100;
                }
            }
        }

        /// <summary>
        /// Depends only on whether a profile is set; the role makes no difference here.
        /// </summary>
        public bool AllowDisplayQueryWorkload
        {
            get
            {
                if (HardwareProfile == null)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Raised after every DbaWorkload or LoadWorkload assignment, even when the stored value
        /// did not change or the role ignored the value.
        /// </summary>
        public event EventHandler WorkloadUpdate;
    }
}
