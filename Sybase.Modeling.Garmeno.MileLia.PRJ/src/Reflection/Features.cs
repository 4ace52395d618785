using System;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ.Reflection
{
	/// <summary>
	///<para>Defines known metaclasses and their features.</para>
	///<para>Each of the properties defined on this type represents a metamodel feature and that feature's value represents the numeric meta identifier of that feature.</para>
	/// <para>These values can be used as arguments to the <see cref="M:Sybase.Modeling.Garmeno.ServiceProvider.ModelElement.Get"/>, <see cref="M:Sybase.Modeling.Garmeno.ServiceProvider.ModelElement.Set"/>, and <see cref="M:Sybase.Modeling.Garmeno.ServiceProvider.ModelElement.GetMeta"/> methods.</para>
	///</summary>
	///<remarks>
	/// Do not use this type directly. Use the derived types defined in the feature's language.
	///</remarks>

	public  class Features
	{
		///<summary>
		/// Do not use this constructor. Consumers should use one of the well-known properties defined on this type and its derived types.
		///</summary>
	 
		public Features() {}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.Project"/> instances.</para>
		/// </summary>

		public abstract class Project : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModel
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FilePath"/>.</para>
			/// </summary>

			public static readonly int FilePath = 34603105;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FrameworkMatrix"/>.</para>
			/// <para>Links a <see cref="M:PRJ.Project"/> to one designated <see cref="M:PRJ.FrameworkMatrix"/>, if any.</para>
			/// </summary>

			public static readonly int FrameworkMatrix = 34603363;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.RootPath"/>.</para>
			/// </summary>

			public static readonly int RootPath = 34603285;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.EditMode"/>.</para>
			/// </summary>

			public static readonly int EditMode = 34606788;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.Template"/>.</para>
			/// </summary>

			public static readonly int Template = 34607619;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.AttachedModels"/>.</para>
			/// </summary>

			public static readonly int AttachedModels = 34607752;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.Folders"/>.</para>
			/// </summary>

			public static readonly int Folders = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Packages;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.ProjectDiagrams"/>.</para>
			/// </summary>

			public static readonly int ProjectDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFolder.Diagrams;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FrameworkMatrices"/>.</para>
			/// </summary>

			public static readonly int FrameworkMatrices = 34603040;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.DependencyLinks"/>.</para>
			/// </summary>

			public static readonly int DependencyLinks = 34603009;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FrameworkMatrixDiagrams"/>.</para>
			/// </summary>

			public static readonly int FrameworkMatrixDiagrams = 34603010;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.ModelDocuments"/>.</para>
			/// </summary>

			public static readonly int ModelDocuments = 34603189;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FileDocuments"/>.</para>
			/// </summary>

			public static readonly int FileDocuments = 34603190;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.ModelsAndFiles"/>.</para>
			/// </summary>

			public static readonly int ModelsAndFiles = 34603644;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.Frameworks"/>.</para>
			/// </summary>

			public static readonly int Frameworks = 34608416;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Project.FreeFrameworkDiagrams"/>.</para>
			/// </summary>

			public static readonly int FreeFrameworkDiagrams = 34608063;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.Project.AttachModel()"/>.</para>
			/// </summary>

			public static readonly int AttachModel = 34607412;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.Project.AttachDocument()"/>.</para>
			/// </summary>

			public static readonly int AttachDocument = 34607413;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ProjectFolder"/> instances.</para>
		/// </summary>

		public abstract class ProjectFolder : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePackage
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.FolderID"/>.</para>
			/// </summary>

			public static readonly int FolderID = 34607492;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.AssociatedAreas"/>.</para>
			/// </summary>

			public static readonly int AssociatedAreas = 42991923;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.AttachedModels"/>.</para>
			/// </summary>

			public static readonly int AttachedModels = 34607752;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.ModelDocuments"/>.</para>
			/// </summary>

			public static readonly int ModelDocuments = 34603189;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.FileDocuments"/>.</para>
			/// </summary>

			public static readonly int FileDocuments = 34603190;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ProjectFolder.ModelsAndFiles"/>.</para>
			/// </summary>

			public static readonly int ModelsAndFiles = 34603644;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.ProjectFolder.AttachModel()"/>.</para>
			/// </summary>

			public static readonly int AttachModel = 34607412;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.ProjectFolder.AttachDocument()"/>.</para>
			/// </summary>

			public static readonly int AttachDocument = 34607413;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ProjectModelOptions"/> instances.</para>
		/// </summary>

		public abstract class ProjectModelOptions : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.PackageOptions"/> instances.</para>
		/// </summary>

		public abstract class PackageOptions : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePackageOptions
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.PackageOptions.CheckSubPackages"/>.</para>
			/// </summary>

			public static readonly int CheckSubPackages = 33882145;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.PackageOptions.CheckFolder"/>.</para>
			/// </summary>

			public static readonly int CheckFolder = 33882144;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.PackageOptions.RebuildFile()"/>.</para>
			/// </summary>

			public static readonly int RebuildFile = 34604211;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.PackageOptions.RebuildGeneration()"/>.</para>
			/// </summary>

			public static readonly int RebuildGeneration = 34604212;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.PackageOptions.RebuildReference()"/>.</para>
			/// </summary>

			public static readonly int RebuildReference = 34604213;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.PackageOptions.RebuildMapping()"/>.</para>
			/// </summary>

			public static readonly int RebuildMapping = 34604214;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.PackageOptions.OpenModels()"/>.</para>
			/// </summary>

			public static readonly int OpenModels = 34604215;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.GraphicalCompositeAreaSymbol"/> instances.</para>
		/// </summary>

		public abstract class GraphicalCompositeAreaSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.CellSymbol"/> instances.</para>
		/// </summary>

		public abstract class CellSymbol : Features.GraphicalCompositeAreaSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ProjectDiagram"/> instances.</para>
		/// </summary>

		public abstract class ProjectDiagram : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.CheckController"/> instances.</para>
		/// </summary>

		public abstract class CheckController : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CheckModelControler
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.DiagramDocument"/> instances.</para>
		/// </summary>

		public abstract class DiagramDocument : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ShortcutBase
		{
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.DiagramDocument.SourceActions()"/>.</para>
			/// </summary>

			public static readonly int SourceActions = 34606779;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.DiagramDocument.AssociatedCells"/>.</para>
			/// </summary>

			public static readonly int AssociatedCells = 42991909;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.DiagramDocument.OpenDocument()"/>.</para>
			/// </summary>

			public static readonly int OpenDocument = 34606881;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.DocumentArtifactSubSymbol"/> instances.</para>
		/// </summary>

		public abstract class DocumentArtifactSubSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FileDocumentSymbol"/> instances.</para>
		/// </summary>

		public abstract class FileDocumentSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.BaseFramework"/> instances.</para>
		/// </summary>

		public abstract class BaseFramework : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseComposite
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFramework.Cells"/>.</para>
			/// </summary>

			public static readonly int Cells = 34603311;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkArea"/> instances.</para>
		/// </summary>

		public abstract class FrameworkArea : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseComposite
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkArea.HelpFile"/>.</para>
			/// </summary>

			public static readonly int HelpFile = 34603313;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkArea.DefaultFolder"/>.</para>
			/// </summary>

			public static readonly int DefaultFolder = 34603314;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.BaseFrameworkCell"/> instances.</para>
		/// </summary>

		public abstract class BaseFrameworkCell : Features.FrameworkArea
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.ConstrainContents"/>.</para>
			/// </summary>

			public static readonly int ConstrainContents = 34606777;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.CompletionStatus"/>.</para>
			/// </summary>

			public static readonly int CompletionStatus = 34603297;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.Inactive"/>.</para>
			/// </summary>

			public static readonly int Inactive = 34603298;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.Actions"/>.</para>
			/// </summary>

			public static readonly int Actions = 34603300;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.ArtifactDocuments"/>.</para>
			/// </summary>

			public static readonly int ArtifactDocuments = 34603301;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.OriginCellOf"/>.</para>
			/// </summary>

			public static readonly int OriginCellOf = 42992060;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseFrameworkCell.AttachedModelDocuments"/>.</para>
			/// </summary>

			public static readonly int AttachedModelDocuments = 42996423;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.BaseFrameworkCell.AttachDocument()"/>.</para>
			/// </summary>

			public static readonly int AttachDocument = 34608647;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkCell"/> instances.</para>
		/// </summary>

		public abstract class FrameworkCell : Features.BaseFrameworkCell
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkCell.Row"/>.</para>
			/// </summary>

			public static readonly int Row = 34603364;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkCell.Column"/>.</para>
			/// </summary>

			public static readonly int Column = 34603365;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkCell.FinalDefaultFolder"/>.</para>
			/// </summary>

			public static readonly int FinalDefaultFolder = 34604221;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkCell.CellLocation"/>.</para>
			/// </summary>

			public static readonly int CellLocation = 34603299;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.DependencyLink"/> instances.</para>
		/// </summary>

		public abstract class DependencyLink : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.DependencyLink.Type"/>.</para>
			/// </summary>

			public static readonly int Type = 34603291;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.DependencyLink.DependentObject"/>.</para>
			/// </summary>

			public static readonly int DependentObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.Object2;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.DependencyLink.InfluentObject"/>.</para>
			/// </summary>

			public static readonly int InfluentObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.Object1;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.DependencyLink.ShortcutsAndReplications"/>.</para>
			/// </summary>

			public static readonly int ShortcutsAndReplications = 42996008;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkAction"/> instances.</para>
		/// </summary>

		public abstract class FrameworkAction : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelCreationDescriptor
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.Multiple"/>.</para>
			/// </summary>

			public static readonly int Multiple = 34603308;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.Mandatory"/>.</para>
			/// </summary>

			public static readonly int Mandatory = 34603442;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.SourceCell"/>.</para>
			/// </summary>

			public static readonly int SourceCell = 34604202;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.OriginModelKind"/>.</para>
			/// </summary>

			public static readonly int OriginModelKind = 34604203;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.ScriptPath"/>.</para>
			/// </summary>

			public static readonly int ScriptPath = 34603451;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.Method"/>.</para>
			/// </summary>

			public static readonly int Method = 34608641;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationTargetObjectKind"/>.</para>
			/// </summary>

			public static readonly int GenerationTargetObjectKind = 34608653;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationTargetObjectStereotype"/>.</para>
			/// </summary>

			public static readonly int GenerationTargetObjectStereotype = 34608654;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationTargetFullPath"/>.</para>
			/// </summary>

			public static readonly int GenerationTargetFullPath = 34608655;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceObjectKind"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceObjectKind = 34608656;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceObjectStereotype"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceObjectStereotype = 34608657;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceLanguageName"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceLanguageName = 34608658;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceLanguagePath"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceLanguagePath = 34608659;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceExtensionName"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceExtensionName = 34608660;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceExtensionPath"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceExtensionPath = 34608661;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.GenerationSourceFullPath"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceFullPath = 34608662;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.ListObjectFullPath"/>.</para>
			/// </summary>

			public static readonly int ListObjectFullPath = 34608897;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.LinkedDocuments"/>.</para>
			/// </summary>

			public static readonly int LinkedDocuments = 42995387;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkAction.IsValid"/>.</para>
			/// </summary>

			public static readonly int IsValid = 34606892;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.FrameworkAction.CanExecute()"/>.</para>
			/// </summary>

			public static readonly int CanExecute = 34603647;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.FrameworkAction.Execute()"/>.</para>
			/// </summary>

			public static readonly int Execute = 34604192;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.FrameworkAction.SetAsSource()"/>.</para>
			/// </summary>

			public static readonly int SetAsSource = 34608646;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.DependencyLinkSymbol"/> instances.</para>
		/// </summary>

		public abstract class DependencyLinkSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LinkObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ModelDocumentSymbol"/> instances.</para>
		/// </summary>

		public abstract class ModelDocumentSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkColumn"/> instances.</para>
		/// </summary>

		public abstract class FrameworkColumn : Features.FrameworkArea
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkColumn.Cells"/>.</para>
			/// </summary>

			public static readonly int Cells = 34603306;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkMatrixDiagram"/> instances.</para>
		/// </summary>

		public abstract class FrameworkMatrixDiagram : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrixDiagram.Matrix"/>.</para>
			/// </summary>

			public static readonly int Matrix = 34603440;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkRow"/> instances.</para>
		/// </summary>

		public abstract class FrameworkRow : Features.FrameworkArea
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkRow.Cells"/>.</para>
			/// </summary>

			public static readonly int Cells = 34603305;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkMatrix"/> instances.</para>
		/// </summary>

		public abstract class FrameworkMatrix : Features.BaseFramework
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.MatrixDiagram"/>.</para>
			/// </summary>

			public static readonly int MatrixDiagram = 34603438;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.LeftArea"/>.</para>
			/// </summary>

			public static readonly int LeftArea = 34603454;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.RightArea"/>.</para>
			/// </summary>

			public static readonly int RightArea = 34603455;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.TopArea"/>.</para>
			/// </summary>

			public static readonly int TopArea = 34603616;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.BottomArea"/>.</para>
			/// </summary>

			public static readonly int BottomArea = 34603617;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.Rows"/>.</para>
			/// </summary>

			public static readonly int Rows = 34603302;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkMatrix.Columns"/>.</para>
			/// </summary>

			public static readonly int Columns = 34603303;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.TopLeftMatrixCornerSymbol"/> instances.</para>
		/// </summary>

		public abstract class TopLeftMatrixCornerSymbol : Features.GraphicalCompositeAreaSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.BaseProjectDocument"/> instances.</para>
		/// </summary>

		public abstract class BaseProjectDocument : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.InsideProject"/>.</para>
			/// </summary>

			public static readonly int InsideProject = 34603264;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.RelativeFilename"/>.</para>
			/// </summary>

			public static readonly int RelativeFilename = 34606786;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.UpToDateStatus"/>.</para>
			/// </summary>

			public static readonly int UpToDateStatus = 34607478;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.RepositoryID"/>.</para>
			/// </summary>

			public static readonly int RepositoryID = 34607479;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.DocumentID"/>.</para>
			/// </summary>

			public static readonly int DocumentID = 34607480;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.ExtractionVersion"/>.</para>
			/// </summary>

			public static readonly int ExtractionVersion = 34607481;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.BranchID"/>.</para>
			/// </summary>

			public static readonly int BranchID = 34607482;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.ExtractionDate"/>.</para>
			/// </summary>

			public static readonly int ExtractionDate = 34607483;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.ExtractionEndDate"/>.</para>
			/// </summary>

			public static readonly int ExtractionEndDate = 34608832;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.ExtractionOriginalID"/>.</para>
			/// </summary>

			public static readonly int ExtractionOriginalID = 34608833;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.ExtractionDateOriginal"/>.</para>
			/// </summary>

			public static readonly int ExtractionDateOriginal = 34608834;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.BaseProjectDocument.SourceActions()"/>.</para>
			/// </summary>

			public static readonly int SourceActions = 34606779;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.AssociatedCells"/>.</para>
			/// </summary>

			public static readonly int AssociatedCells = 42991909;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.Symbols"/>.</para>
			/// </summary>

			public static readonly int Symbols = 75497607;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.DependencyLinks"/>.</para>
			/// </summary>

			public static readonly int DependencyLinks = 34603292;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.IncomingDepLinks"/>.</para>
			/// </summary>

			public static readonly int IncomingDepLinks = 34607355;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.BaseProjectDocument.OutgoingDepLinks"/>.</para>
			/// </summary>

			public static readonly int OutgoingDepLinks = 34607356;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.BaseProjectDocument.MakeInside()"/>.</para>
			/// </summary>

			public static readonly int MakeInside = 34606784;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.BaseProjectDocument.OpenDocument()"/>.</para>
			/// </summary>

			public static readonly int OpenDocument = 34606882;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ModelDocument"/> instances.</para>
		/// </summary>

		public abstract class ModelDocument : Features.BaseProjectDocument
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.ModelID"/>.</para>
			/// </summary>

			public static readonly int ModelID = 67109270;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.ModelClassKind"/>.</para>
			/// </summary>

			public static readonly int ModelClassKind = 67109282;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.TargetModelObject"/>.</para>
			/// </summary>

			public static readonly int TargetModelObject = 67109280;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.LastLoadFailed"/>.</para>
			/// </summary>

			public static readonly int LastLoadFailed = 67109283;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.ModelClassID"/>.</para>
			/// </summary>

			public static readonly int ModelClassID = 67109271;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.GenerationSourceModel"/>.</para>
			/// </summary>

			public static readonly int GenerationSourceModel = 34608649;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.ModelType"/>.</para>
			/// </summary>

			public static readonly int ModelType = 34608648;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.DiagramDocuments"/>.</para>
			/// </summary>

			public static readonly int DiagramDocuments = 34603433;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.ListDocuments"/>.</para>
			/// </summary>

			public static readonly int ListDocuments = 34607816;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ModelDocument.GenerationTargetModels"/>.</para>
			/// </summary>

			public static readonly int GenerationTargetModels = 42997258;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.ModelDocument.IsTargetKindOf(System.String)"/>.</para>
			/// </summary>

			public static readonly int IsTargetKindOf = 67109261;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FileDocument"/> instances.</para>
		/// </summary>

		public abstract class FileDocument : Features.BaseProjectDocument
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.RowSymbol"/> instances.</para>
		/// </summary>

		public abstract class RowSymbol : Features.GraphicalCompositeAreaSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ColumnSymbol"/> instances.</para>
		/// </summary>

		public abstract class ColumnSymbol : Features.GraphicalCompositeAreaSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.ListDocument"/> instances.</para>
		/// </summary>

		public abstract class ListDocument : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ListDocument.ListObjectKind"/>.</para>
			/// </summary>

			public static readonly int ListObjectKind = 34603449;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ListDocument.ListObjectStereotype"/>.</para>
			/// </summary>

			public static readonly int ListObjectStereotype = 34606783;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ListDocument.TargetModelObject"/>.</para>
			/// </summary>

			public static readonly int TargetModelObject = 67109280;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ListDocument.Symbols"/>.</para>
			/// </summary>

			public static readonly int Symbols = 75497607;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.ListDocument.AssociatedCells"/>.</para>
			/// </summary>

			public static readonly int AssociatedCells = 42991909;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.ListDocument.SourceActions()"/>.</para>
			/// </summary>

			public static readonly int SourceActions = 34606779;
			/// <summary>
			/// <para>Identifies the knowm operation representing <see cref="M:PRJ.ListDocument.OpenDocument()"/>.</para>
			/// </summary>

			public static readonly int OpenDocument = 34606881;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkNode"/> instances.</para>
		/// </summary>

		public abstract class FrameworkNode : Features.BaseFrameworkCell
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkNode.FrameworkLinks"/>.</para>
			/// </summary>

			public static readonly int FrameworkLinks = 34608431;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkNode.FreeFrameworkDiagrams"/>.</para>
			/// </summary>

			public static readonly int FreeFrameworkDiagrams = 34608063;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkNode.Nodes"/>.</para>
			/// </summary>

			public static readonly int Nodes = 34603311;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.Framework"/> instances.</para>
		/// </summary>

		public abstract class Framework : Features.BaseFramework
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Framework.Nodes"/>.</para>
			/// </summary>

			public static readonly int Nodes = Features.BaseFramework.Cells;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Framework.FrameworkLinks"/>.</para>
			/// </summary>

			public static readonly int FrameworkLinks = 34608431;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.Framework.FrameworkDiagrams"/>.</para>
			/// </summary>

			public static readonly int FrameworkDiagrams = 34608439;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkDiagram"/> instances.</para>
		/// </summary>

		public abstract class FrameworkDiagram : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PackageDiagram
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkDiagram.Framework"/>.</para>
			/// </summary>

			public static readonly int Framework = 34608440;
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkDiagram.Frameworks"/>.</para>
			/// </summary>

			public static readonly int Frameworks = 42997047;
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkLink"/> instances.</para>
		/// </summary>

		public abstract class FrameworkLink : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkObject
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkLinkSymbol"/> instances.</para>
		/// </summary>

		public abstract class FrameworkLinkSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.LinkObjectExtensibleSymbol
		{
		}
		/// <summary>
		/// <para>Known meta features of <see cref="T:PRJ.FrameworkNodeSymbol"/> instances.</para>
		/// </summary>

		public abstract class FrameworkNodeSymbol : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectExtensibleSymbol
		{
			/// <summary>
			/// <para>Identifies the knowm property representing <see cref="P:PRJ.FrameworkNodeSymbol.NodeShape"/>.</para>
			/// </summary>

			public static readonly int NodeShape = 34608576;
		}
	}
}
