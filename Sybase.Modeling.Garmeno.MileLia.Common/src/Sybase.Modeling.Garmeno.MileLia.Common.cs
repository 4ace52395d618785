/*
 * Presents a model element as a typed object by sending every property read or write and every
 * operation through the inherited Get, Set and Invoke calls, each keyed by an integer feature id.
 * The nested Features class copies those ids from the Reflection.Features.BaseModel table, so this
 * class and its callers name features the same way. An operation packs its inputs into an object
 * array, converting each with ValueHelper.FromM3alcWrapperValue, and then calls Invoke. Afterwards
 * it converts the result, and any array slots the call filled in, back with ToM3alcWrapperValue.
 * Collection properties take the untyped result of Get and wrap it in a newly created generic
 * proxy, so callers see typed elements.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	using System;
	using Sybase.Modeling.Garmeno;
	using Sybase.Modeling.Garmeno.Internal;
	using Sybase.Modeling.Garmeno.ServiceProvider;
	using Sybase.Modeling.Garmeno.Reflection;
	using Sybase.Modeling.Garmeno.MileLia.Common;
	using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
	
	
	/// <summary>
	/// The Guid attribute fixes the COM identity of this type, and GarmenoClass binds it to the
	/// "Common.BaseModel" metaclass. Changing either one breaks lookups that go through those
	/// names.
	/// </summary>
	[System.Runtime.InteropServices.Guid("4f87c701-251e-11d1-83d9-444553540000")]
	[GarmenoClass("Common.BaseModel")]
	public class BaseModel
		: BasePackage
	{
		/// <summary>
		/// Declared with new so that, inside BaseModel and for callers writing BaseModel.Features,
		/// the name resolves to this set of ids while still inheriting the ids of
		/// BasePackage.Features. Being abstract with a protected constructor, it cannot be created
		/// directly; it holds static ids and can serve as the base of a Features class nested in a
		/// derived wrapper.
		/// </summary>
		public abstract new class Features
			: BasePackage.Features
		{
			/// <summary>
			/// Empty and protected; it exists so that a derived Features class can call a base
			/// constructor while the class itself stays uncreatable from outside.
			/// </summary>
			protected Features()
			{
			}
			
			/// <summary>
			/// Each id is static readonly rather than const, so its value is read from the
			/// Reflection table when this class is initialized instead of being copied into callers
			/// at compile time. ModelOptionsText is the id behind the read-write property of the
			/// same name further down.
			/// </summary>
			public static readonly int ModelOptionsText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ModelOptionsText;
			
			public static readonly int RepositoryInformation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.RepositoryInformation;
			
			/// <summary>
			/// In this class, UpToDateStatus and the RepositoryID and Extraction ids that follow
			/// are used only by getters, because their matching properties below declare no setter.
			/// </summary>
			public static readonly int UpToDateStatus = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.UpToDateStatus;
			
			public static readonly int RepositoryID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.RepositoryID;
			
			public static readonly int ExtractionVersionID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionVersionID;
			
			public static readonly int ExtractionVersion = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionVersion;
			
			public static readonly int ExtractionBranchID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionBranchID;
			
			public static readonly int ExtractionBranchName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionBranchName;
			
			public static readonly int ExtractionFullVersion = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionFullVersion;
			
			public static readonly int ExtractionDate = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionDate;
			
			public static readonly int ExtractionEndDate = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionEndDate;
			
			public static readonly int ExtractionOriginalID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionOriginalID;
			
			public static readonly int ExtractionDateOriginal = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionDateOriginal;
			
			public static readonly int ExtractionOriginalBranchID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractionOriginalBranchID;
			
			/// <summary>
			/// Author, Version and ApplicationVersion back read-write string properties, so each id
			/// is used by both a getter and a setter.
			/// </summary>
			public static readonly int Author = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Author;
			
			public static readonly int Version = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Version;
			
			public static readonly int ApplicationVersion = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ApplicationVersion;
			
			/// <summary>
			/// ToolTip, Filename and Modified back properties that are read-only in this wrapper.
			/// </summary>
			public static readonly int ToolTip = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ToolTip;
			
			public static readonly int Filename = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Filename;
			
			public static readonly int Modified = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Modified;
			
			public static readonly int ExternalDependenciesText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExternalDependenciesText;
			
			public static readonly int CustomPictureUpdateText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CustomPictureUpdateText;
			
			public static readonly int PreGenerationTransformationSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.PreGenerationTransformationSelection;
			
			public static readonly int PostGenerationTransformationSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.PostGenerationTransformationSelection;
			
			public static readonly int ApplyTransformationsSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ApplyTransformationsSelection;
			
			public static readonly int PendingTargetDependentFix = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.PendingTargetDependentFix;
			
			/// <summary>
			/// DefaultExtendedModelDefinition and SourceModelDocument back object-valued properties
			/// whose getters cast the value from Get directly instead of converting it through
			/// ValueHelper.
			/// </summary>
			public static readonly int DefaultExtendedModelDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.DefaultExtendedModelDefinition;
			
			public static readonly int ExtendedMetaModelSignature = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtendedMetaModelSignature;
			
			public static readonly int SourceModelDocument = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.SourceModelDocument;
			
			public static readonly int ProjectRootDir = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ProjectRootDir;
			
			public static readonly int NeedFixExternalSessions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.NeedFixExternalSessions;
			
			/// <summary>
			/// From here down to ExternalModelConnections, most ids name collection-valued
			/// features; the matching property reads each one with Get and wraps it in a typed
			/// proxy.
			/// </summary>
			public static readonly int TargetModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.TargetModels;
			
			public static readonly int FullShortcutTargetModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.FullShortcutTargetModels;
			
			public static readonly int AllTargetModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.AllTargetModels;
			
			public static readonly int Reports = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Reports;
			
			public static readonly int BusinessRules = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.BusinessRules;
			
			public static readonly int ListReports = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ListReports;
			
			public static readonly int Keywords = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Keywords;
			
			public static readonly int SettingsPool = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.SettingsPool;
			
			/// <summary>
			/// This id sits among the collection ids, but its property reads and writes one
			/// PersistentSelectionManager object, not a collection.
			/// </summary>
			public static readonly int PersistentSelectionManagers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.PersistentSelectionManagers;
			
			public static readonly int Artifacts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Artifacts;
			
			public static readonly int ArtifactFolders = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ArtifactFolders;
			
			public static readonly int AllArtifacts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.AllArtifacts;
			
			public static readonly int GeneratedModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GeneratedModels;
			
			public static readonly int GenerationOrigins = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GenerationOrigins;
			
			public static readonly int ObjectGenerationCommands = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ObjectGenerationCommands;
			
			public static readonly int ExtendedModelDefinitions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtendedModelDefinitions;
			
			public static readonly int AllExtendedModelDefinitions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.AllExtendedModelDefinitions;
			
			public static readonly int SourceModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.SourceModels;
			
			public static readonly int Selections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Selections;
			
			public static readonly int PictureFiles = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.PictureFiles;
			
			public static readonly int Transformations = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Transformations;
			
			public static readonly int TransientReverseMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.TransientReverseMappings;
			
			public static readonly int ModelConnectors = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ModelConnectors;
			
			public static readonly int EnterpriseDatabases = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.EnterpriseDatabases;
			
			public static readonly int EnterpriseDocuments = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.EnterpriseDocuments;
			
			public static readonly int EnterpriseContracts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.EnterpriseContracts;
			
			public static readonly int DependentModels = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.DependentModels;
			
			public static readonly int TargetModelsSet = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.TargetModelsSet;
			
			public static readonly int DataSources = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.DataSources;
			
			public static readonly int DataSourceTargets = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.DataSourceTargets;
			
			public static readonly int DataFormats = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.DataFormats;
			
			public static readonly int ExternalModelConnections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExternalModelConnections;
			
			/// <summary>
			/// From IsOrientedLink onward the ids name operations rather than stored values, and
			/// each is passed to Invoke by the method of the same name. Pairing a method with the
			/// wrong id would run a different operation on the same argument array.
			/// </summary>
			public static readonly int IsOrientedLink = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.IsOrientedLink;
			
			public static readonly int IsDestinationShortcutAccepted = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.IsDestinationShortcutAccepted;
			
			public static readonly int CanSave = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CanSave;
			
			public static readonly int GetStereotypes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetStereotypes;
			
			public static readonly int GetKindStereotypes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetKindStereotypes;
			
			public static readonly int IsTargetDependent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.IsTargetDependent;
			
			public static readonly int Save = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Save;
			
			public static readonly int Close = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Close;
			
			public static readonly int CreateSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CreateSelection;
			
			/// <summary>
			/// Compare, ConsolidateNew, CheckInNew, Consolidate, CheckIn, UpdateFromRepository and
			/// GetLocalizedFileFormat are the operations whose wrapper methods read out parameters
			/// back from the argument array after Invoke returns.
			/// </summary>
			public static readonly int Compare = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Compare;
			
			public static readonly int CreateComparisonHelper = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CreateComparisonHelper;
			
			public static readonly int Merge = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Merge;
			
			public static readonly int ImportExtendedModelDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ImportExtendedModelDefinition;
			
			public static readonly int RetrieveObjectByID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.RetrieveObjectByID;
			
			public static readonly int ConsolidateNew = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ConsolidateNew;
			
			public static readonly int CheckInNew = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CheckInNew;
			
			public static readonly int Consolidate = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.Consolidate;
			
			public static readonly int CheckIn = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CheckIn;
			
			public static readonly int FindInRepository = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.FindInRepository;
			
			public static readonly int UpdateFromRepository = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.UpdateFromRepository;
			
			public static readonly int ExtractDependenciesFromRepository = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExtractDependenciesFromRepository;
			
			public static readonly int AddPackageLevel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.AddPackageLevel;
			
			public static readonly int AddPackageHierarchy = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.AddPackageHierarchy;
			
			public static readonly int RemoveExcludedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.RemoveExcludedObjects;
			
			public static readonly int GenerateFiles = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GenerateFiles;
			
			public static readonly int GenerateModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GenerateModel;
			
			public static readonly int RegenerateModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.RegenerateModel;
			
			public static readonly int GetTarget = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetTarget;
			
			public static readonly int GetArtifact = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetArtifact;
			
			public static readonly int ApplyTransformations = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ApplyTransformations;
			
			public static readonly int UseSettings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.UseSettings;
			
			public static readonly int GetSettings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetSettings;
			
			public static readonly int UseSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.UseSelection;
			
			public static readonly int GetSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetSelection;
			
			public static readonly int ExportListReport = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ExportListReport;
			
			public static readonly int ImportListReport = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.ImportListReport;
			
			public static readonly int GetMetaExtensionsForClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetMetaExtensionsForClass;
			
			public static readonly int GetMetaExtensionsForStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetMetaExtensionsForStereotype;
			
			public static readonly int GetMetaExtensionsForInstance = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetMetaExtensionsForInstance;
			
			public static readonly int FindMetaExtensionByName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.FindMetaExtensionByName;
			
			public static readonly int GetExtendedMetaclassByName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetExtendedMetaclassByName;
			
			public static readonly int GetLocalizedFileFormat = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.GetLocalizedFileFormat;
			
			public static readonly int CheckModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CheckModel;
			
			public static readonly int CleanModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CleanModel;
			
			public static readonly int HasLocalNamespace = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.HasLocalNamespace;
			
			public static readonly int CreateReport = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel.CreateReport;
		}
		
		/// <summary>
		/// Passes the element straight to BasePackage. BaseModel declares no fields of its own, so
		/// every property and operation here reads or changes that element through Get, Set and
		/// Invoke.
		/// </summary>
		public BaseModel(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		/// <summary>
		/// Asks the element a yes-or-no question about a kind, passing one Guid and converting the
		/// untyped answer to bool.
		/// </summary>
		public bool IsOrientedLink(Guid kind)
		{
			object __garmeno_return_value = default(object);
			// The array length has to match the operation's argument count, because Invoke
			// receives arguments by position only; slot 0 carries the converted kind.
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(kind);
			// Invoke runs the operation named by the id against the wrapped element and returns an
			// untyped object, which the next line narrows to bool.
			__garmeno_return_value = Invoke(Features.IsOrientedLink, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Has the same single-Guid shape as IsOrientedLink but uses a different id, so exchanging
		/// the two ids would quietly exchange the answers the two methods give.
		/// </summary>
		public bool IsDestinationShortcutAccepted(Guid kind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(kind);
			__garmeno_return_value = Invoke(Features.IsDestinationShortcutAccepted, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs, so the argument array is created with length zero instead of being left
		/// null. The int result is returned as converted, and this wrapper gives no meaning to its
		/// value.
		/// </summary>
		public int CanSave()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.CanSave, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The object wrapper is converted into slot 0, and the result is narrowed to a sequence of
		/// strings.
		/// </summary>
		public ISequence<string> GetStereotypes(BaseObject @object)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(@object);
			__garmeno_return_value = Invoke(Features.GetStereotypes, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<ISequence<string>>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Works like GetStereotypes, but the lookup key is a kind Guid rather than an object
		/// instance.
		/// </summary>
		public ISequence<string> GetKindStereotypes(Guid kind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(kind);
			__garmeno_return_value = Invoke(Features.GetKindStereotypes, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<ISequence<string>>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Sends one object argument and narrows the answer to bool.
		/// </summary>
		public bool IsTargetDependent(BaseObject @object)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(@object);
			__garmeno_return_value = Invoke(Features.IsTargetDependent, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The three inputs go into positions 0 (filename), 1 (newModel) and 2 (format). Only
		/// position identifies them, so reordering these assignments would hand the operation the
		/// wrong values without any compile error. The result is returned as a plain object.
		/// </summary>
		public object Save(string filename, bool newModel, string format)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(filename);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(newModel);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(format);
			__garmeno_return_value = Invoke(Features.Save, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<object>(__garmeno_return_value);
		}
		
		/// <summary>
		/// querySave goes into slot 0, and the result is handed back as an untyped object.
		/// </summary>
		public object Close(bool querySave)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(querySave);
			__garmeno_return_value = Invoke(Features.Close, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<object>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs; the object the operation creates comes back narrowed to BaseObject.
		/// </summary>
		public BaseObject CreateSelection()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.CreateSelection, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The array has three slots even though there are only two inputs. model goes in slot 0,
		/// type in slot 2, and slot 1 stays null to receive the out string. For example,
		/// Compare(other, out r, 2) sends {other, null, 2} after conversion, then sets r from
		/// whatever slot 1 holds once Invoke returns. The method therefore depends on Invoke
		/// writing into the same array it was given.
		/// </summary>
		public bool Compare(BaseObject model, out string result, int type)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(model);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(type);
			__garmeno_return_value = Invoke(Features.Compare, __garmeno_args);
			// The out value is taken from the array before the return value is converted. If
			// Invoke throws, the method exits first and result is never assigned.
			result = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Two object inputs are passed in order: newModel in slot 0 and baseModel in slot 1. Both
		/// have the same static type, so swapping the arguments compiles and goes unnoticed.
		/// </summary>
		public BaseObject CreateComparisonHelper(BaseObject newModel, BaseObject baseModel)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(newModel);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(baseModel);
			__garmeno_return_value = Invoke(Features.CreateComparisonHelper, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// selectedActions is a uint passed through unchanged, and this wrapper gives no meaning to
		/// its bits; the int result is returned as converted.
		/// </summary>
		public int Merge(BaseObject modelToMerge, uint selectedActions)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(modelToMerge);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(selectedActions);
			__garmeno_return_value = Invoke(Features.Merge, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// filename and copy occupy slots 0 and 1, and the result is narrowed to BaseObject.
		/// </summary>
		public BaseObject ImportExtendedModelDefinition(string filename, bool copy)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(filename);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(copy);
			__garmeno_return_value = Invoke(Features.ImportExtendedModelDefinition, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The Guid goes into slot 0, and the object found is narrowed to BaseObject.
		/// </summary>
		public BaseObject RetrieveObjectByID(Guid objectID)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(objectID);
			__garmeno_return_value = Invoke(Features.RetrieveObjectByID, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// One input and two outputs: repositoryFolder fills slot 0, while slots 1 and 2 stay null
		/// until Invoke returns and are then read into actions and conflicts in that order.
		/// </summary>
		public BaseObject ConsolidateNew(BaseObject repositoryFolder, out string actions, out string conflicts)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(repositoryFolder);
			__garmeno_return_value = Invoke(Features.ConsolidateNew, __garmeno_args);
			actions = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			conflicts = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[2]);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The five slots follow the parameter order, with inputs and outputs mixed: 0
		/// repositoryFolder (in), 1 actions (out), 2 conflicts (out), 3 changeListCode (in), 4
		/// changeList (out). Only slots 0 and 3 are set before Invoke; slots 1, 2 and 4 start null
		/// and are read back afterwards.
		/// </summary>
		public BaseObject CheckInNew(BaseObject repositoryFolder, out string actions, out string conflicts, string changeListCode, out BaseObject changeList)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[5];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(repositoryFolder);
			// changeListCode goes into slot 3, not slot 1, because the out parameters keep their
			// own positions in the array even though nothing is written to them beforehand.
			__garmeno_args[3] = ValueHelper.FromM3alcWrapperValue(changeListCode);
			__garmeno_return_value = Invoke(Features.CheckInNew, __garmeno_args);
			actions = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			conflicts = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[2]);
			// The third output is converted from slot 4 to BaseObject, separately from the
			// BaseObject that the operation returns.
			changeList = ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_args[4]);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Uses the same out-slot layout as ConsolidateNew, but slot 0 carries a short mergeMode
		/// that is passed through without any range check here.
		/// </summary>
		public BaseObject Consolidate(short mergeMode, out string actions, out string conflicts)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
			__garmeno_return_value = Invoke(Features.Consolidate, __garmeno_args);
			actions = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			conflicts = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[2]);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Uses the same five-slot layout as CheckInNew, with mergeMode in slot 0 instead of a
		/// folder; slots 1, 2 and 4 are read back after the call.
		/// </summary>
		public BaseObject CheckIn(short mergeMode, out string actions, out string conflicts, string changeListCode, out BaseObject changeList)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[5];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
			__garmeno_args[3] = ValueHelper.FromM3alcWrapperValue(changeListCode);
			__garmeno_return_value = Invoke(Features.CheckIn, __garmeno_args);
			actions = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			conflicts = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[2]);
			changeList = ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_args[4]);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs and returns whatever object the operation yields, narrowed to
		/// BaseObject.
		/// </summary>
		public BaseObject FindInRepository()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.FindInRepository, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Has the out layout of Consolidate (mergeMode in slot 0, outputs in 1 and 2), but the
		/// return value is narrowed to int rather than BaseObject.
		/// </summary>
		public int UpdateFromRepository(short mergeMode, out string actions, out string conflicts)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
			__garmeno_return_value = Invoke(Features.UpdateFromRepository, __garmeno_args);
			actions = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			conflicts = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[2]);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs; the int result passes through unchanged.
		/// </summary>
		public int ExtractDependenciesFromRepository()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.ExtractDependenciesFromRepository, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// packageName goes into slot 0 and packageCode into slot 1. Both are strings, so their
		/// order is kept only by these assignments.
		/// </summary>
		public BaseObject AddPackageLevel(string packageName, string packageCode)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(packageName);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(packageCode);
			__garmeno_return_value = Invoke(Features.AddPackageLevel, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// A single path string goes into slot 0, and the int the operation returns is handed back
		/// as is.
		/// </summary>
		public int AddPackageHierarchy(string packagePath)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(packagePath);
			__garmeno_return_value = Invoke(Features.AddPackageHierarchy, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// An operation with no arguments; its int result is returned without interpretation.
		/// </summary>
		public int RemoveExcludedObjects()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.RemoveExcludedObjects, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// outputDirectory, objectSelection and target fill slots 0 to 2 in parameter order, and
		/// the result is narrowed to int.
		/// </summary>
		public int GenerateFiles(string outputDirectory, BaseObject objectSelection, string target)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(outputDirectory);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(objectSelection);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(target);
			__garmeno_return_value = Invoke(Features.GenerateFiles, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Four inputs in order: selection, kind Guid, target string and saveDependencies flag. The
		/// created model comes back as BaseObject.
		/// </summary>
		public BaseObject GenerateModel(BaseObject objectSelection, Guid kind, string target, bool saveDependencies)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[4];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(objectSelection);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(kind);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(target);
			__garmeno_args[3] = ValueHelper.FromM3alcWrapperValue(saveDependencies);
			__garmeno_return_value = Invoke(Features.GenerateModel, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Unlike GenerateModel, slot 0 holds an existing model and there is no kind or target
		/// slot; the selection moves to slot 1 and the flag to slot 2.
		/// </summary>
		public int RegenerateModel(BaseObject model, BaseObject objectSelection, bool saveDependencies)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(model);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(objectSelection);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(saveDependencies);
			__garmeno_return_value = Invoke(Features.RegenerateModel, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Looks up by a code string in slot 0 and narrows the result to BaseObject.
		/// </summary>
		public BaseObject GetTarget(string targetCode)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(targetCode);
			__garmeno_return_value = Invoke(Features.GetTarget, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// relativePath and create go into slots 0 and 1; the object returned is narrowed to
		/// BaseObject.
		/// </summary>
		public BaseObject GetArtifact(string relativePath, bool create)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(relativePath);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(create);
			__garmeno_return_value = Invoke(Features.GetArtifact, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Three inputs in order (transformationType, targetCode, showDialog), with an int result.
		/// </summary>
		public int ApplyTransformations(int transformationType, string targetCode, bool showDialog)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(transformationType);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(targetCode);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(showDialog);
			__garmeno_return_value = Invoke(Features.ApplyTransformations, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// function and name fill slots 0 and 1. The meaning of the function number belongs to the
		/// invoked operation, and this code does not check it.
		/// </summary>
		public int UseSettings(int function, string name)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(function);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(name);
			__garmeno_return_value = Invoke(Features.UseSettings, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The read side paired with UseSettings: it takes only the function number and returns a
		/// string.
		/// </summary>
		public string GetSettings(int function)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(function);
			__garmeno_return_value = Invoke(Features.GetSettings, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<string>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Has the same argument shape as UseSettings but is sent to the UseSelection id.
		/// </summary>
		public int UseSelection(int function, string name)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(function);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(name);
			__garmeno_return_value = Invoke(Features.UseSelection, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<int>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Has the same shape as GetSettings but is sent to the GetSelection id.
		/// </summary>
		public string GetSelection(int function)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(function);
			__garmeno_return_value = Invoke(Features.GetSelection, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<string>(__garmeno_return_value);
		}
		
		/// <summary>
		/// filename goes in slot 0 and the object in slot 1; the result is returned as an untyped
		/// object.
		/// </summary>
		public object ExportListReport(string filename, BaseObject @object)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(filename);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(@object);
			__garmeno_return_value = Invoke(Features.ExportListReport, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<object>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Sends one filename and narrows the result to BaseObject.
		/// </summary>
		public BaseObject ImportListReport(string filename)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(filename);
			__garmeno_return_value = Invoke(Features.ImportListReport, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Both inputs are Guids, so swapping classKind (slot 0) and metaExtensionClassKind (slot
		/// 1) would still compile; the result is narrowed to a sequence of BaseObject.
		/// </summary>
		public ISequence<BaseObject> GetMetaExtensionsForClass(Guid classKind, Guid metaExtensionClassKind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
			__garmeno_return_value = Invoke(Features.GetMetaExtensionsForClass, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The stereotype string sits between the two Guids at slot 1, which moves
		/// metaExtensionClassKind to slot 2 in this variant.
		/// </summary>
		public ISequence<BaseObject> GetMetaExtensionsForStereotype(Guid classKind, string stereotype, Guid metaExtensionClassKind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(stereotype);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
			__garmeno_return_value = Invoke(Features.GetMetaExtensionsForStereotype, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(__garmeno_return_value);
		}
		
		/// <summary>
		/// An object instance takes the place of classKind in slot 0, and the extension kind stays
		/// in slot 1.
		/// </summary>
		public ISequence<BaseObject> GetMetaExtensionsForInstance(BaseObject instance, Guid metaExtensionClassKind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[2];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(instance);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
			__garmeno_return_value = Invoke(Features.GetMetaExtensionsForInstance, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Four inputs in order: object, kind Guid, name string and useCache flag, with a
		/// BaseObject result.
		/// </summary>
		public BaseObject FindMetaExtensionByName(BaseObject @object, Guid metaExtensionKind, string extensionName, bool useCache)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[4];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(@object);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionKind);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(extensionName);
			__garmeno_args[3] = ValueHelper.FromM3alcWrapperValue(useCache);
			__garmeno_return_value = Invoke(Features.FindMetaExtensionByName, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Sends one name string and narrows the result to BaseObject.
		/// </summary>
		public BaseObject GetExtendedMetaclassByName(string metaClassName)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(metaClassName);
			__garmeno_return_value = Invoke(Features.GetExtendedMetaclassByName, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// formatIdentifier fills slot 0. Slots 1 and 2 are outputs, read back after Invoke as a
		/// string and a bool, and the return value is converted to string separately.
		/// </summary>
		public string GetLocalizedFileFormat(string formatIdentifier, out string localizedExtension, out bool isPreferredFormat)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(formatIdentifier);
			__garmeno_return_value = Invoke(Features.GetLocalizedFileFormat, __garmeno_args);
			localizedExtension = ValueHelper.ToM3alcWrapperValue<string>(__garmeno_args[1]);
			isPreferredFormat = ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_args[2]);
			return ValueHelper.ToM3alcWrapperValue<string>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs; the result is handed back as an untyped object.
		/// </summary>
		public object CheckModel()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.CheckModel, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<object>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Takes no inputs; the result is narrowed to bool.
		/// </summary>
		public bool CleanModel()
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[0];
			__garmeno_return_value = Invoke(Features.CleanModel, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// Sends one Guid and narrows the answer to bool.
		/// </summary>
		public bool HasLocalNamespace(Guid objectKind)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[1];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(objectKind);
			__garmeno_return_value = Invoke(Features.HasLocalNamespace, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<bool>(__garmeno_return_value);
		}
		
		/// <summary>
		/// All three inputs are strings, placed in slots 0, 1 and 2 in parameter order, so a wrong
		/// order would compile and still pass the wrong values.
		/// </summary>
		public BaseObject CreateReport(string name, string languageNameOrFilename, string templateNameOrFilename)
		{
			object __garmeno_return_value = default(object);
			object[] __garmeno_args = new object[3];
			__garmeno_args[0] = ValueHelper.FromM3alcWrapperValue(name);
			__garmeno_args[1] = ValueHelper.FromM3alcWrapperValue(languageNameOrFilename);
			__garmeno_args[2] = ValueHelper.FromM3alcWrapperValue(templateNameOrFilename);
			__garmeno_return_value = Invoke(Features.CreateReport, __garmeno_args);
			return ValueHelper.ToM3alcWrapperValue<BaseObject>(__garmeno_return_value);
		}
		
		/// <summary>
		/// The id is named through BaseFolder.Features rather than this class's Features table. The
		/// value goes through ValueHelper when read and when written.
		/// </summary>
		public bool UseParentNamespace
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(BaseFolder.Features.UseParentNamespace));
			}
			set
			{
				Set(BaseFolder.Features.UseParentNamespace, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The id comes from ExtensibleObject.Features; apart from that, this property follows the
		/// same get and set pattern as the ones below.
		/// </summary>
		public string Stereotype
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtensibleObject.Features.Stereotype));
			}
			set
			{
				Set(ExtensibleObject.Features.Stereotype, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The getter and setter use the same id, so a value written through the setter is read
		/// back from that same feature.
		/// </summary>
		public string ModelOptionsText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ModelOptionsText));
			}
			set
			{
				Set(Features.ModelOptionsText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string that uses the id-matched Get and Set pair.
		/// </summary>
		public string RepositoryInformation
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryInformation));
			}
			set
			{
				Set(Features.RepositoryInformation, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Read-only here, with no setter; the uint is returned as converted, and this wrapper
		/// gives no meaning to its bits.
		/// </summary>
		public uint UpToDateStatus
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<uint>(Get(Features.UpToDateStatus));
			}
		}
		
		/// <summary>
		/// A read-only string read through the RepositoryID id.
		/// </summary>
		public string RepositoryID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryID));
			}
		}
		
		/// <summary>
		/// A read-only int converted from the value Get returns.
		/// </summary>
		public int ExtractionVersionID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionVersionID));
			}
		}
		
		/// <summary>
		/// A read-only string with the same single-getter pattern as the other Extraction
		/// properties.
		/// </summary>
		public string ExtractionVersion
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionVersion));
			}
		}
		
		/// <summary>
		/// A read-only int.
		/// </summary>
		public int ExtractionBranchID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionBranchID));
			}
		}
		
		/// <summary>
		/// A read-only string.
		/// </summary>
		public string ExtractionBranchName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionBranchName));
			}
		}
		
		/// <summary>
		/// A read-only string.
		/// </summary>
		public string ExtractionFullVersion
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionFullVersion));
			}
		}
		
		/// <summary>
		/// Narrowed to DateTime by ValueHelper; no setter is provided.
		/// </summary>
		public DateTime ExtractionDate
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDate));
			}
		}
		
		/// <summary>
		/// A read-only DateTime, converted like ExtractionDate.
		/// </summary>
		public DateTime ExtractionEndDate
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionEndDate));
			}
		}
		
		/// <summary>
		/// A read-only int.
		/// </summary>
		public int ExtractionOriginalID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalID));
			}
		}
		
		/// <summary>
		/// A read-only DateTime.
		/// </summary>
		public DateTime ExtractionDateOriginal
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDateOriginal));
			}
		}
		
		/// <summary>
		/// A read-only int; this is the last of the Extraction group.
		/// </summary>
		public int ExtractionOriginalBranchID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalBranchID));
			}
		}
		
		/// <summary>
		/// A read-write string; the same id is used for reading and writing.
		/// </summary>
		public string Author
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Author));
			}
			set
			{
				Set(Features.Author, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string Version
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Version));
			}
			set
			{
				Set(Features.Version, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string ApplicationVersion
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ApplicationVersion));
			}
			set
			{
				Set(Features.ApplicationVersion, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Read-only here.
		/// </summary>
		public string ToolTip
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ToolTip));
			}
		}
		
		/// <summary>
		/// A read-only string; this wrapper offers no setter.
		/// </summary>
		public string Filename
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Filename));
			}
		}
		
		/// <summary>
		/// A read-only bool converted from the value Get returns.
		/// </summary>
		public bool Modified
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Modified));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string ExternalDependenciesText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExternalDependenciesText));
			}
			set
			{
				Set(Features.ExternalDependenciesText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string CustomPictureUpdateText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CustomPictureUpdateText));
			}
			set
			{
				Set(Features.CustomPictureUpdateText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string PreGenerationTransformationSelection
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PreGenerationTransformationSelection));
			}
			set
			{
				Set(Features.PreGenerationTransformationSelection, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string PostGenerationTransformationSelection
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PostGenerationTransformationSelection));
			}
			set
			{
				Set(Features.PostGenerationTransformationSelection, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string ApplyTransformationsSelection
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ApplyTransformationsSelection));
			}
			set
			{
				Set(Features.ApplyTransformationsSelection, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string PendingTargetDependentFix
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PendingTargetDependentFix));
			}
			set
			{
				Set(Features.PendingTargetDependentFix, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The getter casts the result of Get without going through ValueHelper. If the element
		/// returns an object of another type, the cast throws InvalidCastException; a null
		/// reference passes through as null. The setter passes value to Set without conversion.
		/// </summary>
		public GenerationTargetDefinition DefaultExtendedModelDefinition
		{
			get
			{
				return (GenerationTargetDefinition)(Get(Features.DefaultExtendedModelDefinition));
			}
			set
			{
				Set(Features.DefaultExtendedModelDefinition, value);
			}
		}
		
		/// <summary>
		/// A read-write string that goes through ValueHelper in both directions.
		/// </summary>
		public string ExtendedMetaModelSignature
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedMetaModelSignature));
			}
			set
			{
				Set(Features.ExtendedMetaModelSignature, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Cast directly like DefaultExtendedModelDefinition, so a value of another type makes the
		/// getter throw; the setter passes the object through unconverted.
		/// </summary>
		public BaseFileObject SourceModelDocument
		{
			get
			{
				return (BaseFileObject)(Get(Features.SourceModelDocument));
			}
			set
			{
				Set(Features.SourceModelDocument, value);
			}
		}
		
		/// <summary>
		/// A read-write string.
		/// </summary>
		public string ProjectRootDir
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ProjectRootDir));
			}
			set
			{
				Set(Features.ProjectRootDir, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// A read-write bool.
		/// </summary>
		public bool NeedFixExternalSessions
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.NeedFixExternalSessions));
			}
			set
			{
				Set(Features.NeedFixExternalSessions, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The result of Get is cast to IModelElementContainerCollection and wrapped in a new typed
		/// proxy on each read. The cast throws if the element supplies a different interface. Two
		/// reads yield two distinct proxy objects, so reference equality between them does not
		/// hold.
		/// </summary>
		public IModelElementContainerCollection<TargetModel> TargetModels
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.TargetModels));
				return new ModelElementContainerCollectionProxy<TargetModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// Uses the plain IModelElementCollection interface and ModelElementCollectionProxy rather
		/// than the container forms used by TargetModels.
		/// </summary>
		public IModelElementCollection<TargetModel> FullShortcutTargetModels
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.FullShortcutTargetModels));
				return new ModelElementCollectionProxy<TargetModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// Same plain-collection pattern, again typed as TargetModel.
		/// </summary>
		public IModelElementCollection<TargetModel> AllTargetModels
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.AllTargetModels));
				return new ModelElementCollectionProxy<TargetModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection, wrapped in a new proxy typed as BaseModelReport on each read.
		/// </summary>
		public IModelElementContainerCollection<BaseModelReport> Reports
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.Reports));
				return new ModelElementContainerCollectionProxy<BaseModelReport>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of BusinessRule, re-wrapped on each read.
		/// </summary>
		public IModelElementContainerCollection<BusinessRule> BusinessRules
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.BusinessRules));
				return new ModelElementContainerCollectionProxy<BusinessRule>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of ListReport.
		/// </summary>
		public IModelElementContainerCollection<ListReport> ListReports
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.ListReports));
				return new ModelElementContainerCollectionProxy<ListReport>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of Keyword.
		/// </summary>
		public IModelElementContainerCollection<Keyword> Keywords
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.Keywords));
				return new ModelElementContainerCollectionProxy<Keyword>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of Settings, exposed under the SettingsPool id.
		/// </summary>
		public IModelElementContainerCollection<Settings> SettingsPool
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.SettingsPool));
				return new ModelElementContainerCollectionProxy<Settings>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// Despite the plural name, this reads and writes one PersistentSelectionManager by direct
		/// cast, with no proxy and no ValueHelper conversion.
		/// </summary>
		public PersistentSelectionManager PersistentSelectionManagers
		{
			get
			{
				return (PersistentSelectionManager)(Get(Features.PersistentSelectionManagers));
			}
			set
			{
				Set(Features.PersistentSelectionManagers, value);
			}
		}
		
		/// <summary>
		/// A container collection of Artifact.
		/// </summary>
		public IModelElementContainerCollection<Artifact> Artifacts
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.Artifacts));
				return new ModelElementContainerCollectionProxy<Artifact>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of ArtifactFolder.
		/// </summary>
		public IModelElementContainerCollection<ArtifactFolder> ArtifactFolders
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.ArtifactFolders));
				return new ModelElementContainerCollectionProxy<ArtifactFolder>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection whose elements are typed only as BaseObject.
		/// </summary>
		public IModelElementCollection<BaseObject> AllArtifacts
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.AllArtifacts));
				return new ModelElementCollectionProxy<BaseObject>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// Uses the list interface and ListProxy rather than a collection proxy. Its elements are
		/// typed as BaseModel, so each one is itself a wrapper of this class.
		/// </summary>
		public IModelElementContainerList<BaseModel> GeneratedModels
		{
			get
			{
				IModelElementContainerList __garmeno_return_value = default(IModelElementContainerList);
				__garmeno_return_value = (IModelElementContainerList)(Get(Features.GeneratedModels));
				return new ModelElementContainerListProxy<BaseModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A list of BaseModel, using the same list proxy pattern as GeneratedModels.
		/// </summary>
		public IModelElementContainerList<BaseModel> GenerationOrigins
		{
			get
			{
				IModelElementContainerList __garmeno_return_value = default(IModelElementContainerList);
				__garmeno_return_value = (IModelElementContainerList)(Get(Features.GenerationOrigins));
				return new ModelElementContainerListProxy<BaseModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A list of ObjectGenerationCommand.
		/// </summary>
		public IModelElementContainerList<ObjectGenerationCommand> ObjectGenerationCommands
		{
			get
			{
				IModelElementContainerList __garmeno_return_value = default(IModelElementContainerList);
				__garmeno_return_value = (IModelElementContainerList)(Get(Features.ObjectGenerationCommands));
				return new ModelElementContainerListProxy<ObjectGenerationCommand>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A list of ExtendedModelDefinition, while AllExtendedModelDefinitions below uses a plain
		/// collection of GenerationTargetDefinition.
		/// </summary>
		public IModelElementContainerList<ExtendedModelDefinition> ExtendedModelDefinitions
		{
			get
			{
				IModelElementContainerList __garmeno_return_value = default(IModelElementContainerList);
				__garmeno_return_value = (IModelElementContainerList)(Get(Features.ExtendedModelDefinitions));
				return new ModelElementContainerListProxy<ExtendedModelDefinition>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection typed as GenerationTargetDefinition, the same type used by the
		/// DefaultExtendedModelDefinition property.
		/// </summary>
		public IModelElementCollection<GenerationTargetDefinition> AllExtendedModelDefinitions
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.AllExtendedModelDefinitions));
				return new ModelElementCollectionProxy<GenerationTargetDefinition>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection whose elements are BaseModel wrappers.
		/// </summary>
		public IModelElementContainerCollection<BaseModel> SourceModels
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.SourceModels));
				return new ModelElementContainerCollectionProxy<BaseModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of ObjectSelection.
		/// </summary>
		public IModelElementCollection<ObjectSelection> Selections
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.Selections));
				return new ModelElementCollectionProxy<ObjectSelection>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of PictureFile.
		/// </summary>
		public IModelElementContainerCollection<PictureFile> PictureFiles
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.PictureFiles));
				return new ModelElementContainerCollectionProxy<PictureFile>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A list of BaseTransformation, wrapped with the list proxy.
		/// </summary>
		public IModelElementContainerList<BaseTransformation> Transformations
		{
			get
			{
				IModelElementContainerList __garmeno_return_value = default(IModelElementContainerList);
				__garmeno_return_value = (IModelElementContainerList)(Get(Features.Transformations));
				return new ModelElementContainerListProxy<BaseTransformation>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of BaseReverseObjectMapping.
		/// </summary>
		public IModelElementContainerCollection<BaseReverseObjectMapping> TransientReverseMappings
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.TransientReverseMappings));
				return new ModelElementContainerCollectionProxy<BaseReverseObjectMapping>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection typed only as NamedObject, as are the three Enterprise collections
		/// that follow.
		/// </summary>
		public IModelElementCollection<NamedObject> ModelConnectors
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.ModelConnectors));
				return new ModelElementCollectionProxy<NamedObject>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of NamedObject.
		/// </summary>
		public IModelElementCollection<NamedObject> EnterpriseDatabases
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.EnterpriseDatabases));
				return new ModelElementCollectionProxy<NamedObject>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of NamedObject.
		/// </summary>
		public IModelElementCollection<NamedObject> EnterpriseDocuments
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.EnterpriseDocuments));
				return new ModelElementCollectionProxy<NamedObject>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of NamedObject.
		/// </summary>
		public IModelElementCollection<NamedObject> EnterpriseContracts
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.EnterpriseContracts));
				return new ModelElementCollectionProxy<NamedObject>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of BaseModel wrappers.
		/// </summary>
		public IModelElementCollection<BaseModel> DependentModels
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.DependentModels));
				return new ModelElementCollectionProxy<BaseModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of TargetModel, read through its own id, separate from the container
		/// collection exposed by TargetModels.
		/// </summary>
		public IModelElementCollection<TargetModel> TargetModelsSet
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.TargetModelsSet));
				return new ModelElementCollectionProxy<TargetModel>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of BaseDataSource, while DataSourceTargets below is a plain
		/// collection of the same element type.
		/// </summary>
		public IModelElementContainerCollection<BaseDataSource> DataSources
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.DataSources));
				return new ModelElementContainerCollectionProxy<BaseDataSource>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A plain collection of BaseDataSource.
		/// </summary>
		public IModelElementCollection<BaseDataSource> DataSourceTargets
		{
			get
			{
				IModelElementCollection __garmeno_return_value = default(IModelElementCollection);
				__garmeno_return_value = (IModelElementCollection)(Get(Features.DataSourceTargets));
				return new ModelElementCollectionProxy<BaseDataSource>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of DataFormat.
		/// </summary>
		public IModelElementContainerCollection<DataFormat> DataFormats
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.DataFormats));
				return new ModelElementContainerCollectionProxy<DataFormat>(__garmeno_return_value);
			}
		}
		
		/// <summary>
		/// A container collection of ExternalModelConnection, wrapped in a new proxy on each read
		/// like the other container collections.
		/// </summary>
		public IModelElementContainerCollection<ExternalModelConnection> ExternalModelConnections
		{
			get
			{
				IModelElementContainerCollection __garmeno_return_value = default(IModelElementContainerCollection);
				__garmeno_return_value = (IModelElementContainerCollection)(Get(Features.ExternalModelConnections));
				return new ModelElementContainerCollectionProxy<ExternalModelConnection>(__garmeno_return_value);
			}
		}
	}
}
