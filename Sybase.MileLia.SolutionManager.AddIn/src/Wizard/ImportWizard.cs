/*
 * Runs a wizard that imports a project from a remote service into the current model and lets the
 * user pick which project to import. When Finish is pressed, ImportWizardViewModel gathers the
 * page view models into one ImportParameters object and shows the summary page. It then runs the
 * import on a background task: create a temporary model, import the selected project into it,
 * merge, lay out diagrams and save an archive. Three continuations on the UI thread update the
 * summary page for success, cancellation or fault. SelectProjectViewModel fetches the project list
 * as XML on a worker thread and fills its collection on the UI thread, and the remaining classes
 * are bindable items for the selection tree.
 */
using System;
using System.Windows;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Diagnostic = Sybase.MileLia.SolutionManager.AddIn.Core.Diagnostic;
using WpfApplication = System.Windows.Application;
using Application = PdCommon.Application;
using Resources = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PdBPM;
using System.Windows.Controls;
using System.Threading.Tasks;
using PdCommon;
using Sybase.Core.Windows;
using Core = Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using System.Xml.Linq;
using Consts = Sybase.MileLia.SolutionManager.AddIn.Core.Consts;
using System.Threading;
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
	class ImportWizardViewModel : WizardViewModel
	{
		#region private members

		/// <summary>
		/// Assigned to HelpID in CreateWizard; the value is used as given.
		/// </summary>
		private const int BPMHLP_SAP_SM_IMPORTWIZARD = 26800;
		private BaseModel _pdModel;
		private Application _pdApplication;
		#endregion // private members

		#region constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public ImportWizardViewModel( Application pdApplication,BaseModel pdModel )
		{
			// Both arguments are required, and one exception is thrown if either is null.
			if ( pdApplication == null || pdModel == null )
			{
				throw new ArgumentNullException( "PD application or model" );
			}
			_pdApplication = pdApplication;
			_pdModel = pdModel;
		}
		#endregion // constructor

		#region properties
		/// <summary>
		/// Gets the MileLia application.
		/// </summary>
		public Application Application
		{
			get
			{
				return _pdApplication;
			}  
		}
		public BaseModel CurrentModel
		{
			get
			{
				return _pdModel;
			}
		}
		#endregion // properties

		#region overrides

		/// <summary>
		/// Called during wizard initialization.
		/// </summary>
		protected override void CreateWizard()
		{
			WizardWindow = new ImportWizard();

			HelpID = BPMHLP_SAP_SM_IMPORTWIZARD;
		}

		/// <summary>
		/// Use to initialize import working view
		/// </summary>
		/// <param name="importParameters"></param>
		internal void Initialize( ImportParameters importParameters )
		{
			// This runs on the background import task, so the collection is edited through the UI
			// dispatcher; BeginInvoke does not wait, so the four rows may appear after the import
			// has already begun. Clearing first keeps a repeated import from adding the rows
			// twice.
			if ( importParameters != null && importParameters.ImportSummaryViewModel != null )
			{
				WpfApplication.Current.Dispatcher.BeginInvoke(
					() =>
					{
						importParameters.ImportSummaryViewModel.ProgressTasks.Clear();

						importParameters.ImportSummaryViewModel.ProgressTasks.Add(
							new ProgressTask() { Name = Resources.ImportTaskCreateBPM } );

						importParameters.ImportSummaryViewModel.ProgressTasks.Add(
							new ProgressTask() { Name = Resources.ImportTaskImportProject } );

						importParameters.ImportSummaryViewModel.ProgressTasks.Add(
							new ProgressTask() { Name = Resources.ImportTaskMergeBPM } );

						importParameters.ImportSummaryViewModel.ProgressTasks.Add(
							new ProgressTask() { Name = Resources.ImportTaskSaveArchiveBPM } );
					},
					System.Windows.Threading.DispatcherPriority.DataBind );
			}
		}


		/// <summary>
		/// Returns true only when the temporary model is created, the merge succeeds and the
		/// archive is saved; an import failure alone does not stop the merge. Exceptions inside the
		/// try, including a cancellation raised by the import, are logged and turned into false,
		/// while the cancellation check before the try escapes to the task.
		/// </summary>
		internal bool ImportFromSolutionManager(
			ImportParameters importParameters )
		{
			if ( importParameters != null )
			{
				importParameters.ThrowIfCancellationRequested();

				// Disable interactive mode while retrieve metamodel to prevent running into dialogs.
				InteractiveModeValue interactiveMode = importParameters.PDApplication.InteractiveMode;
				// Batch mode is kept for the whole import and the previous mode is restored in
				// finally, even on an early return or exception.
				importParameters.PDApplication.InteractiveMode = InteractiveModeValue.im_Batch;

				// Must consider callbacks from engine
				// with exceptions, so always save a
				// a copy.
				BaseModel pdOriginal = importParameters.PDModel;

				try
				{
					
					//-------------------
					// Import S / M data 
					//-------------------
					BaseModel pdTempModel = Core.PDHelper.CreateTempModel( importParameters );
					// A null temporary model ends the import; the finally block still restores the
					// mode and writes the done text.
					if ( pdTempModel == null )
					{
						return false;
					}

					SelectProjectViewModel selectProjectViewModel = importParameters.SelectProjectViewModel;
					string sProjectId = string.Empty;
					// SelectedID is empty when no project is selected, and that empty value is
					// passed on to ImportHelper unchanged.
					sProjectId = selectProjectViewModel.SelectedID;
					// Import processes.
					if ( importParameters.ConnectionViewModel != null && importParameters.ConnectionViewModel.IsConnected )
					{
						// Only the project-import row is started and completed here; the import
						// step is skipped entirely when there is no live connection.
						importParameters.ImportSummaryViewModel.StartTask( Resources.ImportTaskImportProject );
						Core.ImportHelper impHelper = new Core.ImportHelper( importParameters.ConnectionViewModel.RequestBuilder,sProjectId);

						// The callback forwards each non-empty progress message to the summary
						// page and drops null or empty ones.
						bool bRet = impHelper.ImportProject( importParameters, pdTempModel, ( string sMessage ) =>
							{
								if ( !string.IsNullOrEmpty( sMessage ) )
								{
									importParameters.ImportSummaryViewModel.AddProgressText( sMessage );
								}
							} );

						// Passes true as the second argument when ImportProject returned false.
						importParameters.ImportSummaryViewModel.CompleteTask(
							Resources.ImportTaskImportProject,
							bRet == false);
					}

					//-----------
					// Merge data 
					//-----------
					if ( !Core.PDHelper.MergeModels( importParameters, pdTempModel ) )
					{
						return false;
					}

					//-------------------
					// Auto layout pages
					//-------------------
					Core.PDHelper.AutoLayoutDiagrams( pdOriginal );

					//-------------
					// Save results
					//-------------
					ImportOptionsViewModel importOptionsViewModel = importParameters.ImportOptionsViewModel;
					// The archive path comes from the options page and is passed as-is to
					// SaveArchiveModel.
					string sArchivePath = importOptionsViewModel.ArchiveModelPath;
					if ( !Core.PDHelper.SaveArchiveModel( importParameters, pdOriginal,
						pdTempModel, sArchivePath ) )
					{
						return false;
					}

					return true;


				}
				catch ( Exception e )
				{
					// The exception is only logged; control falls through to the final return
					// false. While OnWizardFinish runs the import, the log also goes to the file
					// listener it attaches.
					DiagnosticHelper.Log( Core.PDHelper.FormatException( e ) );

				}
				finally
				{
					// enable interactive mode
					importParameters.PDApplication.InteractiveMode = interactiveMode;
					// Runs on every exit path, so the summary always ends with the done text,
					// including after failures.
					importParameters.ImportSummaryViewModel.AddProgressText( Resources.DoneSummaryText );

				}
			}
			return false;
		}

		#endregion // overrides

		/// <summary>
		/// Called when the wizard is finished.
		/// </summary>
		protected override void OnWizardFinish( object sender, RoutedEventArgs e )
		{
			// The current page must pass its own validation first; if it fails, Finish does
			// nothing and the wizard stays on that page.
			if ( _wizard.SelectedWizardPage != null )
			{
				if ( _wizard.SelectedWizardPage.DataContext is IWizardPage )
				{
					if ( !( ( IWizardPage )_wizard.SelectedWizardPage.DataContext ).OnValidate() )
					{
						return;
					}
				}
			}

			// create import parameters
			ImportParameters importParameters = new ImportParameters();
			importParameters.ImportWizardViewModel = this;
			// Sharing the wizard's token source lets a wizard cancel reach
			// ThrowIfCancellationRequested inside the background task.
			importParameters.CancelTaskTokenSource = this.CancelTaskTokenSource;
			// Pages are looked up by name, and the as casts leave a field null when a page is
			// missing or of another type.
			importParameters.SelectProjectViewModel = GetPageViewModel( "_selectProjectWizardPage" ) as SelectProjectViewModel;
			importParameters.ConnectionViewModel = GetPageViewModel( "_connectionWizardPage" ) as ConnectionViewModel;
			importParameters.ImportSummaryViewModel = GetPageViewModel( "_summaryWizardPage" ) as ImportSummaryViewModel;

			importParameters.ImportOptionsViewModel = GetPageViewModel( "_importOptionsPage" ) as ImportOptionsViewModel;

			importParameters.PDApplication = this.Application;
			importParameters.PDModel = this.CurrentModel;
			bool bSucceeded = false;

			// Without both the summary and project pages, Finish starts nothing.
			if ( importParameters.ImportSummaryViewModel != null && importParameters.SelectProjectViewModel != null )
			{
				// Pressing Finish again after a completed import closes the wizard through the
				// cancel path instead of importing twice.
				if ( importParameters.ImportSummaryViewModel.IsComplete )
				{
					OnWizardCancel( sender, e );
					return;
				}

				// Lets make sure this is set. Since the user can change modes, the summary
				// information may not be what is displayed for the user.
				importParameters.ImportSummaryViewModel.ShowProgressMode();

				// Show import page. Disable page navigation.
				ShowPage( "_summaryWizardPage" );

				// Start task.
				BackgroundTask = Task.Factory.StartNew( () =>
				{
					// The worker thread does not inherit the UI thread's culture, so it is set
					// before any resource text is read.
					Core.PDHelper.SetCulture();
					// Throws OperationCancelException if cancel.
					importParameters.ThrowIfCancellationRequested();

					// Initialize Panel
					Initialize( importParameters );

					// The file listener is attached only for the duration of the import and is
					// detached when the using block ends.
					using ( new DiagnosticHelper( new Diagnostic.FileListener( Application ) ) )
					{
						// Import data
						bSucceeded = ImportFromSolutionManager( importParameters );
					}
				}, CancelTaskToken );

				// Display summary.
				BackgroundTask.ContinueWith( new Action<Task>( ( task ) =>
				{
					// Don't process if cancel.
					if ( !CancelTaskToken.IsCancellationRequested )
					{
						// Set error state.
						importParameters.ImportSummaryViewModel.HasError = !bSucceeded;

						// Reached only when the task ran to completion; if a cancel was requested
						// after a normal finish, the summary is left unchanged.
						importParameters.ImportSummaryViewModel.IsComplete = true;
						importParameters.ImportSummaryViewModel.ShowResultMode();
					}

					// Each of the three continuations clears BackgroundTask, and only the one that
					// matches the task's final state runs.
					BackgroundTask = null;
				} ), System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext() );


				// handle cancel
				BackgroundTask.ContinueWith( new Action<Task>( ( task ) =>
				{
					// A canceled import is marked complete but gets neither an error flag nor
					// result mode.
					importParameters.ImportSummaryViewModel.IsComplete = true;
					BackgroundTask = null;
				} ), System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext() );

				// handle fail
				BackgroundTask.ContinueWith( new Action<Task>( ( task ) =>
				{
					// Update status.
					if ( task.Exception != null && task.Exception.InnerException != null )
					{
						// task.Exception is an AggregateException, and its inner exception carries
						// the message that was thrown inside the task.
						importParameters.ImportSummaryViewModel.StatusMessage = task.Exception.InnerException.Message;
						importParameters.ImportSummaryViewModel.HasError = true;
					}
					else
					{
						// A fault without an inner exception clears the status and does not set
						// HasError.
						importParameters.ImportSummaryViewModel.StatusMessage = "";
					}

					importParameters.ImportSummaryViewModel.IsComplete = true;
					BackgroundTask = null;
				} ), System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext() );
			}
		}
	}


	public class SelectProjectViewModel : WizardPageViewModel
	{
		/// <summary>
		/// Replaced only through the Projects setter, which raises no change notification.
		/// </summary>
		private ObservableCollection<SolarProjectViewModel> _projects;
		/// <summary>
		/// Set true only after at least one project has loaded, and reset by ClearProjects, so the
		/// list is fetched once per cleared state.
		/// </summary>
		private bool _bRetrieved;
		public SelectProjectViewModel()
			: base()
		{
			_projects = new ObservableCollection<SolarProjectViewModel>();
		}

		public ObservableCollection<SolarProjectViewModel> Projects
		{
			get { return _projects; }
			set { _projects = value; }
		}

		public object SelectedObject
		{
			get;
			set;
		}

		public string SelectedID
		{
			get
			{
				if ( SelectedObject != null )
				{
					SolarProjectViewModel selectedProject = SelectedObject as SolarProjectViewModel;
					return selectedProject.ID;
				}
				// Returns an empty string when nothing is selected.
				return string.Empty;
			}
		}

		internal void ClearProjects()
		{
			if ( Projects != null )
			{
				Projects.Clear();
			}
			_bRetrieved = false;
		}
		public void GetProjects()
		{
			ConnectionViewModel connectionViewModel = GetPageViewModel( "_connectionWizardPage" ) as ConnectionViewModel;
			// The current model's extended attribute limits the list to one project; when it is
			// empty, all projects are shown.
			string currentPrjID = ( ( ImportWizardViewModel )WizardViewModel ).CurrentModel.GetExtendedAttributeText( "SolutionManager7.1.ID" );
			// The fetch runs only when the connection page is connected, nothing has been
			// retrieved yet and the list is empty, so reselecting the page does not duplicate
			// entries.
			if ( connectionViewModel != null && connectionViewModel.IsConnected && !_bRetrieved && _projects.Count == 0 )
			{
				IsBusy = true;
				StatusMessage = Resources.SttcRetrieveProjects;
				string sProjects = string.Empty;
				bool bSuccess = false;
				// The request runs on a worker thread; bSuccess and sProjects are captured and
				// then read in the continuation, which runs on the context of the calling thread.
				Task task = Task.Factory.StartNew( () =>
					{
						Core.PDHelper.SetCulture();
						bSuccess = connectionViewModel.RequestBuilder.TryGetReadResponseContent( "solarprojects", out sProjects, RequestBuilder.Format.Xml );
					} );

				task.ContinueWith( ( r ) =>
					{
						if ( bSuccess )
						{
							XElement xmlRresults = XElement.Parse( sProjects );
							// Only direct children of the root named solar-project in the Bsc
							// namespace are read.
							IEnumerable<XElement> solarProjects = xmlRresults.Elements( Consts.SolutionManager.Namespace.Bsc + "solar-project" );

							foreach ( XElement solarProject in solarProjects )
							{
								string title = solarProject.Element( Consts.SolutionManager.Namespace.Bsc + "Title" ).Value;
								string projectId = solarProject.Attribute( Consts.SolutionManager.Namespace.Bsc + "ProjectID" ).Value;
								// Find the element that has the matching ID.
								string id = solarProject.Attribute( Consts.SolutionManager.Namespace.Bsc + "ID" ).Value;
								// For example, if currentPrjID is "42", only the element whose ID
								// attribute is "42" is added; if it is empty, every project is
								// added.
								if ( string.IsNullOrEmpty( currentPrjID ) || id.Equals( currentPrjID ) )
								{
									SolarProjectViewModel project = new SolarProjectViewModel( projectId, title, id );
									_projects.Add( project );
								}
							}

						}
						StatusMessage = "";
						int iProjectCount = _projects.Count;
						// With no projects, the page reports an error and IsBusy stays true;
						// because _bRetrieved stays false, the next selection of the page tries
						// again.
						if ( iProjectCount == 0 )
						{
							HasError = true;
							StatusMessage = Resources.ErrorNoProject;
						}
						else
						{
							IsBusy = false;
						}
						_bRetrieved = iProjectCount > 0;

					}, TaskScheduler.FromCurrentSynchronizationContext() );
			}
		}

		public override void OnPageSelected( object sender, RoutedEventArgs e )
		{
			// Background priority lets the page finish its higher-priority dispatcher work before
			// the fetch starts.
			System.Windows.Application.Current.Dispatcher.BeginInvoke(
				() =>
				{
					GetProjects();
				},
				System.Windows.Threading.DispatcherPriority.Background );
		}
		/// <summary>
		/// Proxies the wizard's completion flag; the setter acts only on a real change, and when
		/// completion is set it also turns cancel off.
		/// </summary>
		public bool IsComplete
		{
			get
			{
				return ( ( WizardViewModel != null ) && ( WizardViewModel.IsComplete ) );
			}

			set
			{
				if ( WizardViewModel != null )
				{
					if ( WizardViewModel.IsComplete != value )
					{
						WizardViewModel.IsComplete = value;
						//Disable cancel when complete. Can't cancel due to PD engine limitation.
						IsCancelEnabled = !value;
					}
				}
			}
		}

		/// <summary>
		/// Leaving the page clears the busy state and the completion flag.
		/// </summary>
		public override void OnPageUnselected( object sender, RoutedEventArgs e )
		{
			IsBusy = false;
			IsComplete = false;
		}
		/// <summary>
		/// Any project change clears the options page's view model; the event arguments are not
		/// used.
		/// </summary>
		public void OnProjectChanged( SelectionChangedEventArgs e )
		{
			ImportOptionsViewModel importOptionsViewModel = GetPageViewModel( "_importOptionsPage" ) as ImportOptionsViewModel;
			if ( importOptionsViewModel != null )
			{
				importOptionsViewModel.Clear();
			}
		}
	}

	public class SolarProject
	{
		public SolarProject() { }

		public string Title { get; set; }
		public string ID { get; set; }

		// This is the PATH=>key
		public string NodeID { get; set; }

		// ONLY for PD
		public string ProjectID { get; set; }

		//ONLY for scenario
		public string Type { get; set; }
		public string TypeName { get; set; }
	}

	public class SolarProjectViewModel : BasicViewModel
	{
		private string _title;
		private string _ProjectID;
		private string _id;
		public SolarProjectViewModel( string projectID, string title, string id )
		{
			_ProjectID = projectID;
			_title = title;
			_id = id;
		}

		/// <summary>
		/// For example, a ProjectID of "P1" and a title of "Sales" give "P1 - Sales"; this property
		/// raises no change notification when either part changes.
		/// </summary>
		public string ProjectIDAndTitle
		{
			get { return _ProjectID + " - " + _title; }
		}
		/// <summary>
		/// Each setter raises PropertyChanged only when the value actually changes.
		/// </summary>
		public string Title
		{
			get { return _title; }

			set
			{
				if ( value != _title )
				{
					_title = value;
					FirePropertyChanged( "Title" );
				}
			}
		}


		public string ProjectID
		{
			get { return _ProjectID; }

			set
			{
				if ( value != _ProjectID )
				{
					_ProjectID = value;
					FirePropertyChanged( "ProjectID" );
				}
			}
		}


		public string ID
		{
			get { return _id; }

			set
			{
				if ( value != _id )
				{
					_id = value;
					FirePropertyChanged( "ID" );
				}
			}
		}
	}

	/// <summary>
	/// Base class for scenario and process tree items; only Header and IsSelected raise change
	/// notifications, and the other properties are plain auto-properties.
	/// </summary>
	public abstract class BaseSelectionViewModel : WizardPageViewModel
	{
		public abstract string Icon { get; }
		public bool EnableCascade { get; set; }

		private string _header;
		public string Header
		{
			get { return _header; }
			set
			{
				if ( _header != value )
				{
					_header = value;
					FirePropertyChanged( "Header" );
				}
			}
		}
		private bool _isSelected;
		public bool IsSelected
		{
			get { return _isSelected; }
			set
			{
				if ( _isSelected != value )
				{
					_isSelected = value;
					FirePropertyChanged( "IsSelected" );
				}
			}
		}
		public string FullyQualifiedName { get; set; }
		public string ID { get; set; }


		protected BaseSelectionViewModel()
		{

		}
	}
	public class BusinessScenarioViewModel : BaseSelectionViewModel
	{
		public ObservableCollection<ProcessViewModel> ChildItems { get; set; }
		/// <summary>
		/// A new scenario starts selected with cascade enabled, and IsFromPD defaults to false
		/// unless the caller passes true.
		/// </summary>
		public BusinessScenarioViewModel( bool bIsFromPD = false )
			: base()
		{
			ChildItems = new ObservableCollection<ProcessViewModel>();
			EnableCascade = true;
			IsSelected = true;
			IsFromPD = bIsFromPD;
		}

		public bool IsFromPD { get; set; }

		public override string Icon
		{
			get
			{
				// The icon is a relative path, resolved by whatever binds to it.
				return "..\\Resource\\Scenario.png";
			}
		}
	}

	public class ProcessViewModel : BaseSelectionViewModel
	{
		public BusinessScenarioViewModel Parent { get; set; }
		/// <summary>
		/// Each process keeps a reference to its parent scenario and, like a scenario, starts
		/// selected with cascade enabled.
		/// </summary>
		public ProcessViewModel( BusinessScenarioViewModel scenario )
			: base()
		{
			Parent = scenario;
			EnableCascade = true;
			IsSelected = true;
		}

		public override string Icon
		{
			get
			{
				return "..\\Resource\\Process.png";
			}
		}

	}
}
