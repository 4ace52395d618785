/*
 * Holds the choices of a generation wizard and raises PropertyChanged so bound controls stay in
 * step: the candidate rows, the connection name and several options. The candidate list is filled
 * either from base tables or from facts, with every new row ticked. SelectedTables and
 * SelectedFacts later turn the still-ticked rows back into model objects through PdHelper, using
 * the code stored in each row. Connection names come from BoHelper's application connections, or
 * from an lsi file under the user's application data folder if reading those throws. Summary
 * renders the options and selection counts as text from resource strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using PdPDM;
using System.IO;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
	public class GenerateBusinessObjectsData : INotifyPropertyChanged
	{
        /// <summary>
        /// One selectable row of the candidate list; each setter raises PropertyChanged, so a bound
        /// grid cell such as the Generate checkbox refreshes when code changes the value.
        /// </summary>
        public class SelectionRowDefinition : INotifyPropertyChanged
			{
            private string _Name;
            private string _QualifiedCode;
            private bool _Generate;

            public bool Generate
				{
                set
					{
						_Generate = value;
						NotifyPropertyChanged("Generate");
					}
                get { return _Generate; }
			}


            public string Name
				{
                set
					{
						_Name = value;
						NotifyPropertyChanged("Name");
					}
                get { return _Name; }
			}

            public string QualifiedCode
				{
                set
					{
						_QualifiedCode = value;
						NotifyPropertyChanged("QualifiedCode");
					}
                get { return _QualifiedCode; }
			}

            public event PropertyChangedEventHandler PropertyChanged;
            private void NotifyPropertyChanged(String propertyName)
				{
					if (PropertyChanged != null)
						PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
        }

        private string _FilePath;
        private string _ConnectionName;
        private bool _GenerateFromCube;
        private bool _OpenUniverseDesigner;
        private bool _StandardDateAttributes;
        private bool _ModelHadFacts;
        private bool _UseCMSConnection;
        private eUsingPKForDimension _usingPKForDImension;

        private ObservableCollection<string> _ConnectionCandidates = new ObservableCollection<string>();
        private ObservableCollection<SelectionRowDefinition> _CandidateSet = new ObservableCollection<SelectionRowDefinition>();

        /// <summary>
        /// Implicit numbering gives Force 0, Allow 1, Disallow 2; Summary prints one resource word
        /// per value.
        /// </summary>
        public enum eUsingPKForDimension : int
            {
            Force = 0,
            Allow,
            Disallow
            }

        /// <summary>
        /// GenerateFromCube, UseCMSConnection and FilePath keep their type defaults (false, false,
        /// null); only the fields set here start otherwise.
        /// </summary>
        public GenerateBusinessObjectsData()
			{
			_ModelHadFacts = true;
			_ConnectionName = "";
			_OpenUniverseDesigner = false;
			_usingPKForDImension = eUsingPKForDimension.Allow;
            _StandardDateAttributes = true;
			}

        // Set the collection
        public void FillCandidateSet(IEnumerable<PdPDM.BaseTable> pdFacts)
			{
			// Clearing first makes each fill replace the previous list; rows keep the table's
			// QualifiedCode, which SelectedTables and IsSelected(BaseTable) match on.
			CandidateSet.Clear();
			foreach (BaseTable pdFact in pdFacts)
				{
				CandidateSet.Add(new SelectionRowDefinition()
					{
					Generate = true,
					QualifiedCode = pdFact.QualifiedCode,
					Name = pdFact.Name
					});
				}
			}

        /// <summary>
        /// Fact rows store cube.Code, not a qualified code, so SelectedFacts and IsSelected(Fact)
        /// must match on that same value.
        /// </summary>
        public void FillCandidateSet(IEnumerable<PdPDM.Fact> pdCubes)
			{
			CandidateSet.Clear();
			foreach (Fact cube in pdCubes)
				{
				CandidateSet.Add(new SelectionRowDefinition()
					{
					Generate = true,
					QualifiedCode = cube.Code,
					Name = cube.Name
					});
				}
			}

        /// <summary>
        /// An iterator: nothing is looked up until enumeration, so the Generate flags read are
        /// those current at that moment, and adding or removing rows while it is being enumerated
        /// makes the collection's enumerator throw.
        /// </summary>
        public System.Collections.Generic.IEnumerable<PdPDM.BaseTable> SelectedTables()
			{
			foreach (var c in _CandidateSet.Where(c => c.Generate))
				{
				yield return PdHelper.FindModelTable(c.QualifiedCode);
				}
			yield break;
			}

        public System.Collections.Generic.IEnumerable<PdPDM.Fact> SelectedFacts()
			{
			foreach (var c in _CandidateSet.Where(c => c.Generate))
				{
				yield return PdHelper.FindModelFact(c.QualifiedCode);
				}
			yield break;
			}

		/// <summary>
		/// First throws when no row has this code; the empty catch turns that into false, so an
		/// unknown cube counts as not selected. With duplicate codes, the first row decides.
		/// </summary>
		public bool IsSelected(PdPDM.Fact pdCube)
			{
			try
				{
				var f = _CandidateSet.First(c => c.QualifiedCode == pdCube.Code);
				return f.Generate;
				}
			catch
				{
				}
			return false;
			}

        /// <summary>
        /// Same lookup as the fact overload, but matched on the table's QualifiedCode.
        /// </summary>
        public bool IsSelected(PdPDM.BaseTable pdBaseTable)
			{
			try
				{
				var f = _CandidateSet.First(c => c.QualifiedCode == pdBaseTable.QualifiedCode);
				return f.Generate;
				}
			catch
				{
				}
			return false;
			}

        // Properties
        public ObservableCollection<SelectionRowDefinition> CandidateSet
            {
			// Replacing the whole collection notifies listeners so a bound list can rebind to the
			// new instance.
			set
				{
				_CandidateSet = value;
				NotifyPropertyChanged("CandidateSet");
				}
			get { return _CandidateSet; }
            }


        public string ConnectionName
            {
			set
				{
				_ConnectionName = value;
				NotifyPropertyChanged("ConnectionName");
				}
			get { return _ConnectionName; }
			}

        /// <summary>
        /// Read-only; its value is only set by SetConnectionCandidates, so read it after that call.
        /// </summary>
        public bool UseCMSConnection
			{
			get { return _UseCMSConnection; }
			}

        public string FilePath
			{
			set
				{
				_FilePath = value;
				NotifyPropertyChanged("FilePath");
				}
			get { return _FilePath; }
			}

        public bool GenerateFromCube
            {
			set
				{
				_GenerateFromCube = value;
				NotifyPropertyChanged("GenerateFromCube");
				}
			get { return _GenerateFromCube; }
			}

        public bool StandardDateAttributes
            {
			set
				{
				_StandardDateAttributes = value;
				NotifyPropertyChanged("StandardDateAttributes");
				}
			get { return _StandardDateAttributes; }
			}

        public bool OpenUniverseDesigner
            {
			set
				{
				_OpenUniverseDesigner = value;
				NotifyPropertyChanged("OpenUniverseDesigner");
				}
			get { return _OpenUniverseDesigner; }
			}

        public bool ModelHadFacts
            {
			set
				{
				_ModelHadFacts = value;
				NotifyPropertyChanged("ModelHadFacts");
				}
			get { return _ModelHadFacts; }
			}

        public eUsingPKForDimension UsingPKForDImension
            {
			set
				{
				_usingPKForDImension = value;
				NotifyPropertyChanged("UsingPKForDImension");
				}
			get { return _usingPKForDImension; }
			}

        public System.Collections.ObjectModel.ObservableCollection<string> ConnectionCandidates
			{
			get { return _ConnectionCandidates; }
			}

        public void SetConnectionCandidates()
			{
				// This call sits outside the try, so an exception here propagates to the caller
				// and the list is left as it was.
				_UseCMSConnection = BoHelper.UseCMSConnection();

			_ConnectionCandidates.Clear();
            try
                {
                foreach (Designer.Connection secured in BoHelper.Application.Connections)
                    {
                    // Comparing two booleans keeps only secured connections when CMS is in use and
                    // only non-secured ones otherwise.
                    if ((secured.Type == Designer.DsConnectionType.dsSecured) == _UseCMSConnection)
                        {
                        _ConnectionCandidates.Add(secured.Name);
                        }
                    }
                }
            catch
                {
                // Any failure while enumerating falls back to the file; names already added before
                // the failure remain, and the file reader skips names already present.
                GetConnectionListFromFile();
                }
				}

        private void GetConnectionListFromFile()
            {                     
            // Each level is checked in turn; if the folder, the subfolder or the sdac.lsi file is
            // absent, the list stays as it is, with no error.
            DirectoryInfo appdataDir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
            if (appdataDir.Exists)
                {
                appdataDir = new DirectoryInfo(Path.Combine(appdataDir.FullName ,"SAP BusinessObjects", "SAP BusinessObjects Enterprise XI 4.0", "lsi"));
                if (appdataDir.Exists)
                    {
                    string lsifile = Path.Combine(appdataDir.FullName, "sdac.lsi");
                    if (File.Exists(lsifile))
                        {
                        string l;
                        StreamReader sr = new StreamReader(lsifile);
                        try
                            {
                            while (!sr.EndOfStream)
                                {
                                l = sr.ReadLine();
                                // Only lines containing both markers are parsed; others are
                                // skipped.
                                if (l.Contains("Shared Connections|/Shared|/") && l.Contains(";PK"))
                                    {
                                    // first - to remove unwanted candidates
                                    // ;PK - to remove database connections
                                    int a = l.LastIndexOf('|');
                                    int b = l.LastIndexOf(';');
                                    // The name runs from two characters past the last '|' up to
                                    // the last ';'. Example: "Shared
                                    // Connections|/Shared|/Sales;PK" gives a at the '|' before
                                    // "/Sales", so the substring starts at 'S' and stops before
                                    // ';', yielding "Sales". A line whose last ';' lies before its
                                    // last '|' gives a negative length and throws.
                                    string candidate = l.Substring(a + 2, b - a - 2);
                                    if (!_ConnectionCandidates.Contains(candidate))
                                        {
                                        _ConnectionCandidates.Add(candidate);
                                        }
                                    }
                                }
                            }
                        catch (Exception exp)
                            {
                            // An exception ends the read of the remaining lines; names gathered so
                            // far stay in the list.
                            Console.Out.WriteLine(exp.Message);
                            }
                        // Reached after normal completion or after a caught exception, so the file
                        // is closed in both cases.
                        sr.Close();
                        }
                    }
                }
            }


        public string Summary
            {
            get
                {
                string r = "";

				r += "\n" + Resource.Resources.WizardSummaryConnectionName + ": '" + _ConnectionName + "'\n";

                // In cube mode the date-attribute and primary-key lines are left out; only the
                // connection and selection lines appear.
                if (_GenerateFromCube == false)
                    {
                    if (_StandardDateAttributes)
                        {
                        r += "\n" + Resource.Resources.WizardSummaryCreateDateAttributeYes + "\n";
                        }
                    else r += "\n" + Resource.Resources.WizardSummaryCreateDateAttributeNo + "\n";

                    r += "\n" + Resource.Resources.WizardUsePKAsDimKLabel + ": ";
                    // Three separate checks: a defined enum value matches exactly one, while an
                    // undefined value cast into the enum matches none and leaves the label without
                    // a word.
                    if (_usingPKForDImension == eUsingPKForDimension.Force)
                        {
                        r += Resource.Resources.ForceWord;
                        }
                    if (_usingPKForDImension == eUsingPKForDimension.Allow)
                        {
                        r += Resource.Resources.AllowWord;
                        }
                    if (_usingPKForDImension == eUsingPKForDimension.Disallow)
                        {
                        r += Resource.Resources.DisallowWord;
                        }
                    r += "\n";
                    }



                int objectCount = _CandidateSet.Count();
                int selectedCount = _CandidateSet.Count(x => x.Generate);
                // An empty list gives 0 == 0 and so reports all objects selected. Example: 3
                // ticked of 5 rows fills the format with 3 and 5.
                if (selectedCount == objectCount)
                    {
                    r += "\n" + Resource.Resources.WizardSummaryAllObjectsSelected + "\n";
                    }
                else
                {
                    r += "\n" + string.Format( Resource.Resources.WizardSummaryObjectSelectedFormat, selectedCount, objectCount) + "\n";
                    }

                return r;
                }
            }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String propertyName)
			{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}

        /// <summary>
        /// Appends without clearing or checking for duplicates, so calling it twice lists each
        /// isolated table twice.
        /// </summary>
        internal void AddSingleTablesToCandidate()
			{
			var qvTables = PdHelper.GetIsolatedTables();

			foreach (var table in qvTables)
				{
				CandidateSet.Add(new SelectionRowDefinition()
					{
					Generate = true,
					QualifiedCode = table.QualifiedCode,
					Name = table.Name
					});
				}
			}

        internal void RemoveSingleTablesFromCandidate()
			{
			var qvTables = PdHelper.GetIsolatedTables();

			foreach (var pdTable in qvTables)
				{
				// Both code and name must match; one row is removed per isolated table, so a table
				// added twice needs two calls to disappear.
				var cand = CandidateSet.FirstOrDefault(c => (c.QualifiedCode == pdTable.QualifiedCode && c.Name == pdTable.Name));
				if (cand != null)
					{
					CandidateSet.Remove(cand);
					}
				}
			}
		}
	}
