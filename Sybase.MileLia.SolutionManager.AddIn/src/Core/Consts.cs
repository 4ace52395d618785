namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    using System;
    using System.Xml.Linq;

    /// <summary>
    /// Provide constants that are commonly used for MileLia and Solution Manager processing
    /// </summary>
    public static class Consts
    {
        /// <summary>
        /// Provides constants that are commonly used for MileLia processing
        /// </summary>
        public static class MileLia
        {
            /// <summary>
            /// The name of language, for example: when creating a new model, it can be specified which language 
            /// should be used to attach information.
            /// </summary>
            public const string SolutionManagerLanguage = "SolutionManager7.1";

            /// <summary>
            /// The default name of newly created Solution Manager models
            /// </summary>
            public const string DefaultModelName = "SolutionManagerModel_1";

            /// <summary>
            /// The value for a true boolean
            /// </summary>
            public const string BooleanTrue = "X";

            /// <summary>
            /// The value for a false boolean
            /// </summary>
            public const string BooleanFalse = "";

            /// <summary>
            /// The gap between the top of the swimlane group and the header of the swimlane
            /// </summary>
            public const int SwimlaneHeaderHeight = 2000;

            /// <summary>
            /// Deviation used for calculations when the relation between swimlane, swimlane group, swimlane subgroup is calculated
            /// </summary>
            public const int SwimlaneHeaderDeviation = 133;

            /// <summary>
            /// The resolution used for MileLia model (according to Business Process Modeler.ltt)
            /// - to calculate left, top, right, bottom properties
            /// </summary>
            public const float Resolution = 79;

            /// <summary>
            /// The style value for a notation arrow
            /// </summary>
            public const int NotationArrowStyle = 1;

            /// <summary>
            /// Provides access to all types that are used in SAP Solution Manager (MileLia wrapper)
            /// </summary>
            public static class Types
            {
                /// <summary>
                /// The project type
                /// </summary>
                public static readonly PDType Project = new PDType { ClassKind = 1027358876, Stereotype = string.Empty };

                /// <summary>
                /// The implementation project type
                /// </summary>
                public static readonly PDType ImplementationProject = new PDType { ClassKind = 1027358876, Stereotype = "Implementation Project" };

                /// <summary>
                /// The template project type
                /// </summary>
                public static readonly PDType TemplateProject = new PDType { ClassKind = 1027358876, Stereotype = "Template Project" };

                /// <summary>
                /// The optimization project type
                /// </summary>
                public static readonly PDType OptimizationProject = new PDType { ClassKind = 1027358876, Stereotype = "Optimization Project" };

                /// <summary>
                /// The safeguarding project type
                /// </summary>
                public static readonly PDType SafeguardingProject = new PDType { ClassKind = 1027358876, Stereotype = "Safeguarding Project" };

                /// <summary>
                /// The upgrade project type
                /// </summary>
                public static readonly PDType UpgradeProject = new PDType { ClassKind = 1027358876, Stereotype = "Upgrade Project" };

                /// <summary>
                /// The maintenance project type
                /// </summary>
                public static readonly PDType MaintenanceProject = new PDType { ClassKind = 1027358876, Stereotype = "Maintenance Project" };

                /// <summary>
                /// The business scenario type
                /// </summary>
                public static readonly PDType BusinessScenario = new PDType { ClassKind = 1027358877, Stereotype = "Business Scenario" };

                /// <summary>
                /// The business process type
                /// </summary>
                public static readonly PDType BusinessProcess = new PDType { ClassKind = -764527244, Stereotype = "Business Process" };


                /// <summary>
                /// The process step type
                /// </summary>
                public static readonly PDType ProcessStep = new PDType { ClassKind = -764527244, Stereotype = "Process Step" };


                /// <summary>
                /// The subprocess type
                /// </summary>
                public static readonly PDType SubProcess = new PDType { ClassKind = -764527244, Stereotype = "SubProcess" };

                /// <summary>
                /// The human process type
                /// </summary>
                public static readonly PDType HumanProcess = new PDType { ClassKind = -764527244, Stereotype = "Human Process" };

                /// <summary>
                /// The automated process type
                /// </summary>
                public static readonly PDType AutomatedProcess = new PDType { ClassKind = -764527244, Stereotype = "Automated Process" };

                /// <summary>
                /// The project documentation type
                /// </summary>
                public static readonly PDType ProjectDocumentation = new PDType { ClassKind = 1334298391, Stereotype = "Project Documentation" };

                /// <summary>
                /// The general documentation type
                /// </summary>
                public static readonly PDType GeneralDocumentation = new PDType { ClassKind = 1334298391, Stereotype = "General Documentation" };

                /// <summary>
                /// The mater data type
                /// </summary>
                public static readonly PDType MasterData = new PDType { ClassKind = 1334298391, Stereotype = "Master Data" };

                /// <summary>
                /// The transaction type
                /// </summary>
                public static readonly PDType Transaction = new PDType { ClassKind = -428975331, Stereotype = "Transaction" };

                /// <summary>
                /// The organization unit type
                /// </summary>
                public static readonly PDType OrganizationUnit = new PDType { ClassKind = -764527233, Stereotype = "" };

                /// <summary>
                /// The start event type
                /// </summary>
                public static readonly PDType StartEvent = new PDType { ClassKind = -764527236, Stereotype = "Start Event" };

                /// <summary>
                /// The end event type
                /// </summary>
                public static readonly PDType EndEvent = new PDType { ClassKind = -764527235, Stereotype = "End Event" };

                /// <summary>
                /// The intermediate event type
                /// </summary>
                public static readonly PDType IntermediateEvent = new PDType { ClassKind = -764527244, Stereotype = "Intermediate Event" };

                /// <summary>
                /// The gateway type
                /// </summary>
                public static readonly PDType Gateway = new PDType { ClassKind = -764527242, Stereotype = "Gateway" };


                /// <summary>
                /// The exclusive gateway type
                /// </summary>
                public static readonly PDType ExclusiveGateway = new PDType { ClassKind = -764527242, Stereotype = "Exclusive Gateway" };

                /// <summary>
                /// The parallel gateway type
                /// </summary>
                public static readonly PDType ParallelGateway = new PDType { ClassKind = -764527242, Stereotype = "Parallel Gateway" };

                /// <summary>
                /// The sequence flow type
                /// </summary>
                public static readonly PDType SequenceFlow = new PDType { ClassKind = -764527243, Stereotype = "" };


                /// <summary>
                /// The logical component type
                /// </summary>
                public static readonly PDType LogicalComponent = new PDType { ClassKind = -764527233, Stereotype = "Logical Component" };


                /// <summary>
                /// The business process collection type
                /// </summary>
                public static readonly PDCollectionType BusinessProcessCollection = new PDCollectionType { ParentClassKind = 1027358877, ParentStereotype = "Business Scenario", ContentClassKind = -764527244, ContentStereotype = "Business Process" };


                /// <summary>
                /// The process step collection type
                /// </summary>
                public static readonly PDCollectionType ProcessStepCollection = new PDCollectionType { ParentClassKind = -764527244, ParentStereotype = "Business Process", ContentClassKind = -764527244, ContentStereotype = "Process Step" };

                /// <summary>
                /// The automated processes collection type 
                /// </summary>
                public static readonly PDCollectionType AutomatedProcessCollection = new PDCollectionType { ParentClassKind = -764527244, ParentStereotype = "Business Process", ContentClassKind = -764527244, ContentStereotype = "Automated Process" };

                /// <summary>
                /// The subprocess collection type
                /// </summary>
                public static readonly PDCollectionType SubProcessCollection = new PDCollectionType { ParentClassKind = -764527244, ParentStereotype = "Business Process", ContentClassKind = -764527244, ContentStereotype = "SubProcess" };


                /// <summary>
                /// The human process collection type
                /// </summary>
                public static readonly PDCollectionType HumanProcessCollection = new PDCollectionType { ParentClassKind = -764527244, ParentStereotype = "Business Process", ContentClassKind = -764527244, ContentStereotype = "Human Process" };


            }

            /// <summary>
            /// Provides constants that are commonly used for MileLia meta model processing
            /// </summary>
            public static class Meta
            {

                /// <summary>
                /// Represents the MileLia meta model class name model
                /// </summary>
                public const string Model = "Model";

                /// <summary>
                /// Represents the MileLia meta model class name package
                /// </summary>
                public const string Package = "Package";

                /// <summary>
                /// Represents the MileLia meta model class name process
                /// </summary>
                public const string Process = "Process";

                /// <summary>
                /// Represents the MileLia meta model class name implementation project
                /// </summary>
                public const string ImplementationProject = "Implementation Project";

                /// <summary>
                /// Represents the MileLia meta model class name template project
                /// </summary>
                public const string TemplateProject = "Template Project";

                /// <summary>
                /// Represents the MileLia meta model class name optimization project
                /// </summary>
                public const string OptimizationProject = "Optimization Project";

                /// <summary>
                /// Represents the MileLia meta model class name safeguarding project
                /// </summary>
                public const string SafeguardingProject = "Safeguarding Project";

                /// <summary>
                /// Represents the MileLia meta model class name upgrade project
                /// </summary>
                public const string UpgradeProject = "Upgrade Project";

                /// <summary>
                /// Represents the MileLia meta model class name maintenance project
                /// </summary>
                public const string MaintenanceProject = "Maintenance Project";

                /// <summary>
                /// Represents the MileLia meta model class name business scenario
                /// </summary>
                public const string BusinessScenario = "Business Scenario";

                /// <summary>
                /// Represents the MileLia meta model class name business process
                /// </summary>
                public const string BusinessProcess = "Business Process";

                /// <summary>
                /// Represents the MileLia meta model class name process step
                /// </summary>
                public const string ProcessStep = "Process Step";

                /// <summary>
                /// Represents the MileLia meta model class name logical component
                /// </summary>
                public const string LogicalComponent = "Logical Component";

                /// <summary>
                /// Represents the MileLia meta model class name subprocess
                /// </summary>
                public const string SubProcess = "SubProcess";

                /// <summary>
                /// Represents the MileLia meta model class name human process
                /// </summary>
                public const string HumanProcess = "Human Process";

                /// <summary>
                /// Represents the MileLia meta model class name automated process
                /// </summary>
                public const string AutomatedProcess = "Automated Process";

                /// <summary>
                /// Represents the MileLia meta model class name project documentation
                /// </summary>
                public const string ProjectDocumentation = "Project Documentation";

                /// <summary>
                /// Represents the MileLia meta model class name general documentation
                /// </summary>
                public const string GeneralDocumentation = "General Documentation";

                /// <summary>
                /// Represents the MileLia meta model class name master data
                /// </summary>
                public const string MasterData = "Master Data";

                /// <summary>
                /// Represents the MileLia meta model class name transaction
                /// </summary>
                public const string Transaction = "Transaction";

                /// <summary>
                /// Represents the MileLia meta model class name organization unit
                /// </summary>
                public const string OrganizationUnit = "";

                /// <summary>
                /// Represents the MileLia meta model class name start event
                /// </summary>
                public const string StartEvent = "Start Event";

                /// <summary>
                /// Represents the MileLia meta model class name end event
                /// </summary>
                public const string EndEvent = "End Event";

                /// <summary>
                /// Represents the MileLia meta model class name intermediate event
                /// </summary>
                public const string IntermediateEvent = "Intermediate Event";

                /// <summary>
                /// Represents the MileLia meta model class name gateway
                /// </summary>
                public const string Gateway = "Gateway";

                /// <summary>
                /// Represents the MileLia meta model class name exclusive gateway
                /// </summary>
                public const string ExclusiveGateway = "Exclusive Gateway";

                /// <summary>
                /// Represents the MileLia meta model class name parallel gateway
                /// </summary>
                public const string ParallelGateway = "Parallel Gateway";


                /// <summary>
                /// Represents the MileLia meta model class name sequence flow
                /// </summary>
                public const string SequenceFlow = "";

                /// <summary>
                /// Represents the MileLia meta model class name flow
                /// </summary>
                public const string Flow = "Flow";

                /// <summary>
                /// Represents all MileLia meta models that can be created for a solution manager model
                /// </summary>
                public const string AllMetaClasses = "*";

                /// <summary>
                /// Represents the MileLia meta model class organization unit
                /// </summary>
                public const string OrganizationUnitMetaClass = "OrganizationUnit";

                /// <summary>
                /// Represents the MileLia meta model class business process diagram
                /// </summary>
                public const string BusinessProcessDiagram = "BusinessProcessDiagram";

                /// <summary>
                /// Represents the MileLia meta model class process symbol
                /// </summary>
                public const string ProcessSymbol = "ProcessSymbol";

                /// <summary>
                /// Represents the MileLia meta model class start symbol
                /// </summary>
                public const string StartSymbol = "StartSymbol";

                /// <summary>
                /// Represents the MileLia meta model class end symbol
                /// </summary>
                public const string EndSymbol = "EndSymbol";

                /// <summary>
                /// Represents the MileLia meta model class gateway symbol
                /// </summary>
                public const string DecisionSymbol = "DecisionSymbol";

                /// <summary>
                /// Represents the MileLia meta model class flow symbol
                /// </summary>
                public const string FlowSymbol = "FlowSymbol";

                /// <summary>
                /// Represents the MileLia meta model class swim lane group symbol
                /// </summary>
                public const string SwimlaneGroupSymbol = "SwimlaneGroupSymbol";

                /// <summary>
                /// Represents the MileLia meta model class swim lane subgroup symbol
                /// </summary>
                public const string SwimlaneSubGroupSymbol = "SwimlaneSubGroupSymbol";

                /// <summary>
                /// Represents the MileLia meta model class swim lane symbol
                /// </summary>
                public const string SwimlaneSymbol = "SwimlaneSymbol";

                /// <summary>
                /// Represents the MileLia meta model class note symbol
                /// </summary>
                public const string NoteSymbol = "NoteSymbol";

                /// <summary>
                /// Represents the MileLia meta model class note symbol
                /// </summary>
                public const string NoteLinkSymbol = "NoteLinkSymbol";

                /// <summary>
                /// Represents the MileLia metamodel class extended composition
                /// </summary>
                public const string ExtendedComposition = "ExtendedComposition";


                /// <summary>
                /// Represents the milelia meta model collection properties
                /// </summary>
                public const string CollectionIdPropertyFormat = "{0}ID";

                //
                // Archive properties
                //
                /// <summary>
                /// Represents the MileLia meta model property ArchiveModelFilePath
                /// </summary>
                public const string ArchiveModelFilePath = "ArchiveModelFilePath";


                //
                // Common properties
                //

                /// <summary>
                /// Represents the MileLia meta model property ID
                /// </summary>
                public const string ID = "ID";

                /// <summary>
                /// Represents the MileLia meta model property Name
                /// </summary>
                public const string Name = "Name";

                /// <summary>
                /// Represents the MileLia meta model property Comment
                /// </summary>
                public const string Comment = "Comment";

                /// <summary>
                /// Represents the MileLia meta model property ResponsibleID
                /// </summary>
                public const string ResponsibleID = "ResponsibleID";

                /// <summary>
                /// Represents the MileLia meta model property ResponsibleName
                /// </summary>
                public const string ResponsibleName = "ResponsibleName";

                /// <summary>
                /// Represents the MileLia meta model property Language
                /// </summary>
                public const string Language = "Language";

                /// <summary>
                /// Represents the MileLia meta model property Status
                /// </summary>
                public const string Status = "Status";

                /// <summary>
                /// Represents the MileLia meta model property Location
                /// </summary>
                public const string Location = "Location";

                //
                // Collections
                //

                /// <summary>
                /// Represents the MileLia meta model collection Content
                /// </summary>
                public const string Processes = "Processes";

                /// <summary>
                /// Represents the MileLia meta model collection Packages
                /// </summary>
                public const string Packages = "Packages";

                /// <summary>
                /// Represents the MileLia meta model collection OrganizationUnits
                /// </summary>
                public const string OrganizationUnits = "OrganizationUnits";

                /// <summary>
                /// Represents the MileLia meta model property OrganizationUnit
                /// </summary>
                public const string OrganizationUnitProperty = "OrganizationUnit";

                /// <summary>
                /// Represents the MileLia meta model collection Files
                /// </summary>
                public const string Files = "Files";


                /// <summary>
                /// Represents the MileLia meta model collection GeneralDocumentations
                /// </summary>
                public const string GeneralDocumentations = "GenDocumentation";


                /// <summary>
                /// Represents the MileLia meta model collection ProjectDocumentation
                /// </summary>
                public const string ProjectDocumentations = "ProjDocumentation";



                /// <summary>
                /// Represents the MileLia meta model collection Transactions
                /// </summary>
                public const string Transactions = "Transactions";


                /// <summary>
                /// Represents the MileLia meta model property BlueprintRelevant
                /// </summary>
                public const string BlueprintRelevant = "BlueprintRelevant";


                /// <summary>
                /// Represents the MileLia meta model property NumberID
                /// </summary>
                public const string NumberID = "NumberID";

                /// <summary>
                /// Represents the MileLia meta model property DefaultDiagram
                /// </summary>
                public const string DefaultDiagram = "DefaultDiagram";

                /// <summary>
                /// Represents the MileLia meta model property Content
                /// </summary>
                public const string Content = "Content";


                /// <summary>
                /// Represents the MileLia meta model property Stereotype
                /// </summary>
                public const string Stereotype = "Stereotype";


                /// <summary>
                /// Represents the MileLia meta model property LogicalComponent
                /// </summary>
                public const string LogicalComponentProperty = "LogicalComponent";


                /// <summary>
                /// Represents the MileLia meta model property BusinessProcessesID
                /// </summary>
                public const string BusinessProcessesID = "BusinessProcessesID";


                /// <summary>
                /// Represents the MileLia meta model property ProcessStepsID
                /// </summary>
                public const string ProcessStepsID = "ProcessStepsID";


                /// <summary>
                /// Represents the MileLia meta model property Symbols
                /// </summary>
                public const string Symbols = "Symbols";


                /// <summary>
                /// Represents the MileLia property SubSymbol
                /// </summary>
                public const string SubSymbols = "SubSymbols";

                /// <summary>
                /// Represents the MileLia special property Rect
                /// </summary>
                public const string RectUpper = "Rect";

                /// <summary>
                /// Represents the MileLia special property rect
                /// </summary>
                public const string RectLower = "rect";

                /// <summary>
                /// Represents the MileLia meta model property Type
                /// </summary>
                public const string Type = "Type";

                /// <summary>
                /// Represents the MileLia meta model property TypeName
                /// </summary>
                public const string TypeName = "TypeName";

                /// <summary>
                /// Represents the MileLia meta model property BusinessScenariosID
                /// </summary>
                public const string BusinessScenariosID = "BusinessScenariosID";

                /// <summary>
                /// Represents the MileLia meta model property Title
                /// </summary>
                public const string Title = "Title";

                /// <summary>
                /// Represents the MileLia meta model property ProductID
                /// </summary>
                public const string ProductID = "ProductID";

                /// <summary>
                /// Represents the MileLia meta model property ProductInstanceID
                /// </summary>
                public const string ProductInstanceID = "ProductInstanceID";

                /// <summary>
                /// Represents the MileLia meta model property ProductInstanceName
                /// </summary>
                public const string ProductInstanceName = "ProductInstanceName";

                /// <summary>
                /// Represents the MileLia meta model property ProductName
                /// </summary>
                public const string ProductName = "ProductName";

                /// <summary>
                /// Represents the MileLia meta model property ProductVersionID
                /// </summary>
                public const string ProductVersionID = "ProductVersionID";

                /// <summary>
                /// Represents the MileLia meta model property ProductVersionName
                /// </summary>
                public const string ProductVersionName = "ProductVersionName";

                /// <summary>
                /// Represents the MileLia meta model property SourceID
                /// </summary>
                public const string SourceID = "SourceID";

                /// <summary>
                /// Represents the MileLia meta model property SourceLocID
                /// </summary>
                public const string SourceLocID = "SourceLocID";

                /// <summary>
                /// Represents the MileLia meta model property SourceLocText
                /// </summary>
                public const string SourceLocText = "SourceLocText";

                /// <summary>
                /// Represents the MileLia meta model property SourceText
                /// </summary>
                public const string SourceText = "SourceText";

                /// <summary>
                /// Represents the MileLia meta model property SourceType
                /// </summary>
                public const string SourceType = "SourceType";

                /// <summary>
                /// Represents the MileLia meta model property SourceTitle
                /// </summary>
                public const string SourceTitle = "SourceTitle";

                /// <summary>
                /// Represents the MileLia meta model property Code
                /// </summary>
                public const string Code = "Code";

                /// <summary>
                /// Represents the MileLia meta model property InScope
                /// </summary>
                public const string InScope = "InScope";

                /// <summary>
                /// Represents the MileLia meta model property Standard
                /// </summary>
                public const string Standard = "Standard";

                /// <summary>
                /// Represents the MileLia meta model property Object
                /// </summary>
                public const string Object = "Object";

                /// <summary>
                /// Represents the MileLia meta model property BusinessProcessDiagram
                /// </summary>
                public const string BusinessProcessDiagrams = "BusinessProcessDiagrams";

                /// <summary>
                /// Represents the properties of all meta propertyies
                /// </summary>
                public const string AllProperties = "*";


                /// <summary>
                /// Represents the properties of the diagram meta class
                /// </summary>
                public const string Starts = "ProcessStarts";

                /// <summary>
                /// Represents the properties of the diagram meta class
                /// </summary>
                public const string Ends = "ProcessEnds";

                /// <summary>
                /// Represents the properties of the diagram meta class
                /// </summary>
                public const string Decisions = "ProcessDecisions";

                /// <summary>
                /// Represents the properties of the diagram meta class
                /// </summary>
                public const string Flows = "Flows";

                /// <summary>
                /// Represents the properties of the flow meta class
                /// </summary>
                public const string FlowSource = "Source";

                /// <summary>
                /// Represents the properties of the flow meta class
                /// </summary>
                public const string FlowDestination = "Destination";
            }
        }

        /// <summary>
        /// Provides constants that are commonly used for Solution Manager processing
        /// </summary>
        public static class SolutionManager
        {
            /// <summary>
            /// The height of the swimlane header
            /// </summary>
            public const int SwimlaneHeaderSize = 27;

            /// <summary>
            /// The top-left x-position of a phase diagram
            /// </summary>
            public const int DefaultX = 10;

            /// <summary>
            /// The top-left y-position of a phase diagram
            /// </summary>
            public const int DefaultY = 10;


            /// <summary>
            /// Provides constants that are commonly used for Solution Manager meta model processing
            /// </summary>
            public static class Meta
            {
                /// <summary>
                /// Represents the Solution Manager meta model class implementation project
                /// </summary>
                public const string ImplementationProject = "ImplementationProject";

                /// <summary>
                /// Represents the Solution Manager meta model class template project
                /// </summary>
                public const string TemplateProject = "TemplateProject";

                /// <summary>
                /// Represents the Solution Manager meta model class optimization project
                /// </summary>
                public const string OptimizationProject = "OptimizationProject";

                /// <summary>
                /// Represents the Solution Manager meta model class safeguarding project
                /// </summary>
                public const string SafeguardingProject = "SafeguardingProject";

                /// <summary>
                /// Represents the Solution Manager meta model class upgrade project
                /// </summary>
                public const string UpgradeProject = "UpgradeProject";

                /// <summary>
                /// Represents the Solution Manager meta model class maintenance project
                /// </summary>
                public const string MaintenanceProject = "MaintenanceProject";

                /// <summary>
                /// Represents the Solution Manager meta model class business scenario
                /// </summary>
                public const string BusinessScenario = "BusinessScenario";

                /// <summary>
                /// Represents the Solution Manager meta model class business process
                /// </summary>
                public const string BusinessProcess = "BusinessProcess";

                /// <summary>
                /// Represents the Solution Manager meta model class process step
                /// </summary>
                public const string ProcessStep = "ProcessStep";

                /// <summary>
                /// Represents the Solution Manager meta model class project documentation
                /// </summary>
                public const string ProjectDocumentation = "ProjectDocumentation";

                /// <summary>
                /// Represents the Solution Manager meta model class general documentation
                /// </summary>
                public const string GeneralDocumentation = "GeneralDocumentation";

                /// <summary>
                /// Represents the Solution Manager meta model class master data
                /// </summary>
                public const string MasterDataRecord = "MasterDataRecord";

                /// <summary>
                /// Represents the Solution Manager meta model class transaction
                /// </summary>
                public const string Transaction = "Transaction";

                /// <summary>
                /// Represents the Solution Manager meta model class organization unit
                /// </summary>
                public const string OrganizationUnit = "OrganizationUnit";

                /// <summary>
                /// Represents the Solution Manager meta model organization unit property
                /// </summary>
                public const string OrganizationalUnit = "OrganizationalUnit";

                /// <summary>
                /// Represents the Solution Manager meta model organization unit property
                /// </summary>
                public const string LogicalComponent = "LogicalComponent";

                /// <summary>
                /// Represents the Solution Manager meta model class pool
                /// </summary>
                public const string Pool = "Pool";

                /// <summary>
                /// Represents the Solution Manager meta model class laneset
                /// </summary>
                public const string Laneset = "Laneset";

                /// <summary>
                /// Represents the Solution Manager meta model class lane
                /// </summary>
                public const string Lane = "Lane";

                /// <summary>
                /// Represents the Solution Manager meta models flow elements
                /// </summary>
                public const string FlowElements = "FlowElements";

                /// <summary>
                /// Represents the Solution Manager meta model class activity
                /// </summary>
                public const string Activity = "Activity";

                /// <summary>
                /// Represents the Solution Manager meta model class annotation
                /// </summary>
                public const string Annotation = "Annotation";

                /// <summary>
                /// Represents the Solution Manager meta model class annotation
                /// </summary>
                public const string Association = "Association";

                /// <summary>
                /// Represents the Solution Manager meta model class human activity
                /// </summary>
                public const string HumanActivity = "HumanActivity";

                /// <summary>
                /// Represents the Solution Manager meta model class automated activity
                /// </summary>
                public const string AutomatedActivity = "AutomatedActivity";

                /// <summary>
                /// Represents the Solution Manager meta model class sub process
                /// </summary>
                public const string SubProcess = "Subprocess";

                /// <summary>
                /// Represents the Solution Manager meta model class start event
                /// </summary>
                public const string StartEvent = "StartEvent";

                /// <summary>
                /// Represents the Solution Manager meta model class start event
                /// </summary>
                public const string EndEvent = "EndEvent";

                /// <summary>
                /// Represents the Solution Manager meta model class intermediate event
                /// </summary>
                public const string IntermediateUnspecifiedEvent = "IntermediateUnspecifiedEvent";

                /// <summary>
                /// Represents the Solution Manager meta model class gateway
                /// </summary>
                public const string UnspecifiedGateway = "UnspecifiedGateway";

                /// <summary>
                /// Represents the Solution Manager meta model class exclusive gateway
                /// </summary>
                public const string ExclusiveDataSplitGateway = "ExclusiveDataSplitGateway";

                /// <summary>
                /// Represents the Solution Manager meta model class parallel gateway
                /// </summary>
                public const string ParallelJoinGateway = "ParallelJoinGateway";

                /// <summary>
                /// Represents the Solution Manager meta model class sequence flow
                /// </summary>
                public const string SequenceFlow = "SequenceFlow";

                /// <summary>
                /// Represents the Solution Manager meta model class incoming association
                /// </summary>
                public const string IncomingAssociation = "IncomingAssociation";

                /// <summary>
                /// Represents the Solution Manager meta model class outgoing association
                /// </summary>
                public const string OutgoingAssociation = "OutgoingAssociation";

                //
                // Common properties
                //

                /// <summary>
                /// Represents the Solution Manager meta model property ID
                /// </summary>
                public const string ID = "ID";

                /// <summary>
                /// Represents the Solution Manager meta model property reference ID
                /// </summary>
                public const string ReferenceID = "referenceID";

                /// <summary>
                /// Represents the Solution Manager meta model property Parent ID
                /// </summary>
                public const string ParentID = "ParentID";

                /// <summary>
                /// Represents the Solution Manager meta model property laneID
                /// </summary>
                public const string LaneID = "laneID";

                /// <summary>
                /// Represents the Solution Manager meta model property Title (Name in Milelia)
                /// </summary>
                public const string Title = "Title";

                /// <summary>
                /// Represents the Solution Manager meta model property Description (Content in Milelia)
                /// </summary>
                public const string Description = "Description";

                /// <summary>
                /// Represents the Solution Manager meta model property ResponsibleID
                /// </summary>
                public const string ResponsibleID = "ResponsibleId";

                /// <summary>
                /// Represents the Solution Manager meta model property ResponsibleName
                /// </summary>
                public const string ResponsibleName = "ResponsibleName";

                /// <summary>
                /// Represents the Solution Manager meta model property Language
                /// </summary>
                public const string Language = "Language";

                /// <summary>
                /// Represents the Solution Manager meta model property Status
                /// </summary>
                public const string Status = "Status";


                /// <summary>
                /// Represents the Solution Manager meta model property Name (FileName in Milelia)
                /// </summary>
                public const string Name = "Name";

                /// <summary>
                /// Represents the Solution Manager meta model property URL (Location in Milelia)
                /// </summary>
                public const string Url = "Url";

                /// <summary>
                /// Represents the Solution Manager meta model property Logical Component ID
                /// </summary>
                public const string LogicalComponentID = "LogicalComponentID";

                /// <summary>
                /// Represents the Solution Manager meta model property BlueprintRelevant
                /// </summary>
                public const string BlueprintRelevant = "BlueprintRelevant";

                /// <summary>
                /// Represents the Solution Manager meta model property BusinessProcessID
                /// </summary>
                public const string BusinessProcessID = "businessProcessID";

                /// <summary>
                /// Represents the Solution Manager meta model property FlowSource
                /// </summary>
                public const string FlowSource = "source";

                /// <summary>
                /// Represents the Solution Manager meta model property FlowDestination
                /// </summary>
                public const string FlowTarget = "target";

                /// <summary>
                /// Represents the Solution Manager meta model property Source
                /// </summary>
                public const string Source = "source";

                /// <summary>
                /// The default source
                /// </summary>
                public const string DefaultSource = "USER";

                /// <summary>
                /// Represents the Solution Manager meta model property Orientation
                /// </summary>
                public const string Orientation = "orientation";

                /// <summary>
                /// The layout vertical (Symbol in Solution Manager)
                /// </summary>
                public const string OrientationVertical = "Vertical";

                /// <summary>
                /// The layout horizontal (Symbol in Solution Manager)
                /// </summary>
                public const string OrientationHorizontal = "Horizontal";           

                /// <summary>
                /// Represents the Solution Manager meta model property Version
                /// </summary>
                public const string Version = "version";

                /// <summary>
                /// The default version
                /// </summary>
                public const string DefaultVersion = "1.1.0.0";

                /// <summary>
                /// Represents the Solution Manager meta model property position
                /// </summary>
                public const string Position = "Position";

                /// <summary>
                /// Represents the Solution Manager meta model property position
                /// </summary>
                public const string Size = "Size";

                /// <summary>
                /// Represents the Solution Manager meta model property x
                /// </summary>
                public const string X = "x";

                /// <summary>
                /// Represents the Solution Manager meta model property y
                /// </summary>
                public const string Y = "y";

                /// <summary>
                /// Represents the Solution Manager meta model property width
                /// </summary>
                public const string Width = "width";

                /// <summary>
                /// Represents the Solution Manager meta model property width
                /// </summary>
                public const string Height = "height";

                /// <summary>
                /// Represents the Solution Manager meta model property Outgoing
                /// </summary>
                public const string Outgoing = "Outgoing";

                /// <summary>
                /// Represents the Solution Manager meta model property Incoming
                /// </summary>
                public const string Incoming = "Incoming";

                /// <summary>
                /// Represents the Solution Manager meta model property Text
                /// </summary>
                public const string Text = "Text";

                /// <summary>
                /// Represents the Solution Manager meta model property Start
                /// </summary>
                public const string Start = "Start";

                /// <summary>
                /// Represents the Solution Manager meta model property End
                /// </summary>
                public const string End = "End";

                /// <summary>
                /// Represents the Solution Manager meta model property LabelX
                /// </summary>
                public const string LabelX = "labelX";

                /// <summary>
                /// Represents the Solution Manager meta model property LabelY
                /// </summary>
                public const string LabelY = "labelY";

                //
                // Collections
                //

                /// <summary>
                /// The item types formatted with {business scenario_id}_
                /// </summary>
                public const string PrefixFormat = "{0}_{1}";

                /// <summary>
                /// Represents the Solution Manager meta model collection business scenario
                /// </summary>
                public const string BusinessScenarioCollection = "BusinessScenarios";

                /// <summary>
                /// Represents the Solution Manager meta model collection business process (grouped by business scenario id)
                /// </summary>
                public const string BusinessProcessCollection = "BusinessProcesses";

                /// <summary>
                /// Represents the Solution Manager meta model collection process step (grouped by business scenario id+_)
                /// </summary>
                public const string ProcessStepCollection = "ProcessSteps";


                /// <summary>
                /// Represents the Solution Manager meta model collection process flow diagram (grouped by business scenario id+_)
                /// </summary>
                public const string ProcessFlowDiagram = "ProcessFlowModel";

                /// <summary>
                /// Represents the Solution Manager meta model collection master data (grouped by project id)
                /// </summary>
                public const string MasterDataCollection = "MasterData";

                /// <summary>
                /// Represents the Solution Manager meta model assocation name (grouped by business scenario id+_)
                /// </summary>
                public const string ProcessFlowDiagramProperty = "Diagram";

                /// <summary>
                /// Represents the Solution Manager meta model column identifier
                /// </summary>
                public const string ProcessFlowDiagramPrefix = "ProcFlow";

                /// <summary>
                /// Represents the Solution Manager meta model column identifier (grouped by business scenario id+_)
                /// </summary>
                public const string ProcessStepsPrefix = "ProcStps";

                /// <summary>
                /// Represents the Solution Manager meta model column identifier (grouped by business scenario id+_)
                /// </summary>
                public const string BusinessProcessesPrefix = "ProcGrp";

                /// <summary>
                /// Represents the Solution Manager meta model collection organizational unit (grouped by project id)
                /// </summary>
                public const string OrganizationalUnitCollection = "OrganizationalUnits";

                /// <summary>
                /// Represents the Solution Manager meta model collection organizational unit (grouped by project id)
                /// </summary>
                public const string LogicalComponentCollection = "LogicalComponents";

                //
                // Objectinfo properties
                // 

                /// <summary>
                /// Represents the Solution Manager meta model property Administration
                /// </summary>
                public const string Administration = "Administration";

                /// <summary>
                /// Represents the Solution Manager meta model property ProjectID
                /// </summary>
                public const string ProjectID = "ProjectID";

                /// <summary>
                /// Represents the Solution Manager meta model property Type
                /// </summary>
                public const string Type = "Type";

                /// <summary>
                /// Represents the Solution Manager meta model property TypeName
                /// </summary>
                public const string TypeName = "TypeName";

                /// <summary>
                /// Represents the Solution Manager meta model property InScope
                /// </summary>
                public const string InScope = "InScope";

                /// <summary>
                /// Represents the Solution Manager meta model property Standard
                /// </summary>
                public const string Standard = "Standard";

                /// <summary>
                /// Represents the Solution Manager meta model property Object
                /// </summary>
                public const string Object = "Object";

                /// <summary>
                /// Represents the Solution Manager meta model property MainInstance
                /// </summary>
                public const string MainInstance = "MainInstance";

                /// <summary>
                /// Represents the Solution Manager meta model property MainInstanceID
                /// </summary>
                public const string MainInstanceID = "mainInstanceId";

                /// <summary>
                /// Represents the Solution Manager meta model property Product
                /// </summary>
                public const string Product = "Product";

                /// <summary>
                /// Represents the Solution Manager meta model property ProductID
                /// </summary>
                public const string ProductID = "productId";

                /// <summary>
                /// Represents the Solution Manager meta model property ProductVersion
                /// </summary>
                public const string ProductVersion = "ProductVersion";

                /// <summary>
                /// Represents the Solution Manager meta model property ProductVersionID
                /// </summary>
                public const string ProductVersionID = "productVersionId";

                /// <summary>
                /// Represents the Solution Manager meta model property General
                /// </summary>
                public const string General = "General";

                /// <summary>
                /// Represents the Solution Manager meta model property GeneralSource
                /// </summary>
                public const string GeneralSource = "Source";

                /// <summary>
                /// Represents the Solution Manager meta model property SourceID
                /// </summary>
                public const string SourceID = "sourceID";

                /// <summary>
                /// Represents the Solution Manager meta model property SourceLocID
                /// </summary>
                public const string SourceLocID = "sourceLocID";

                /// <summary>
                /// Represents the Solution Manager meta model property SourceLocText
                /// </summary>
                public const string SourceLocText = "sourceLocText";

                /// <summary>
                /// Represents the Solution Manager meta model property SourceText
                /// </summary>
                public const string SourceText = "sourceText";

                /// <summary>
                /// Represents the Solution Manager meta model property SourceType
                /// </summary>
                public const string SourceType = "sourceType";

                //
                // Response message
                //

                /// <summary>
                /// represents the xml tag name 'add' 
                /// </summary>
                public const string Add = "add";

                /// <summary>
                /// represents the xml tag name 'delete'
                /// </summary>
                public const string Delete = "delete";

                /// <summary>
                /// represents the xml tag name 'modify'
                /// </summary>
                public const string Modify = "modify";

                /// <summary>
                /// Represents the XML response message property Status
                /// </summary>
                public const string ResponseStatus = "status";

                /// <summary>
                /// represents the XML response message status 'OK'
                /// </summary>
                public const string OK = "OK";

                /// <summary>
                /// represents the XML response message status 'Failed'
                /// </summary>
                public const string ParticallyFailed = "PARTIALLY-FAILED";

                /// <summary>
                /// Represents the XML response message element 'Error'
                /// </summary>
                public const string Error = "Error";

                /// <summary>
                /// Represents the XML response element property Code
                /// </summary>
                public const string Code = "Code";

                /// <summary>
                /// Represents the XML response element property ErrorAttribute
                /// </summary>
                public const string ErrorAttribute = "ErrorAttribute";

                /// <summary>
                /// Represents the XML response element property EntityType
                /// </summary>
                public const string EntityType = "EntityType";

                /// <summary>
                /// Represents the XML response element property Value
                /// </summary>
                public const string Value = "Value";

                /// <summary>
                /// Represents the XML response message element 'Message'
                /// </summary>
                public const string Message = "Message";

                /// <summary>
                /// The object is not locked in SAP SOLMAN.
                /// </summary>
                public const string EntityLockMissing = "ENTITY_LOCK_MISSING";

                /// <summary>
                /// the process step does not reference a logical component
                /// </summary>
                public const string ProcessStepLogicalComponentMissing = "PROCESS_STEP_LOGICAL_COMPONENT_MISSING";

                /// <summary>
                /// The object could not be written back to SAP SOLMAN
                /// </summary>
                public const string WriteToSolmanFailed = "WRITE_TO_SOLMAN_FAILED";

                /// <summary>
                /// The edit is not possible (object is shortcut to a business scenario)
                /// </summary>
                public const string EditNotPossibleShortcutExist = "EDIT_NOT_POSSIBLE_SHORTCUTS_EXIST";

                /// <summary>
                /// The edit is not possible (object is locked on solman by a different user)
                /// </summary>
                public const string LockedOnSolman = "LOCKED_ON_SOLMAN";

                //
                // Request message
                //

                /// <summary>
                /// Represents the XML request message element 'begin-edit-request'
                /// </summary>
                public const string LockRequest = "begin-edit-request";

                /// <summary>
                /// Represents the XML request message element 'closure-request'
                /// </summary>
                public const string ClosureRequest = "closure-request";

                /// <summary>
                /// Represents the XML request message element 'publish-request'
                /// </summary>
                public const string PublishRequest = "publish-request";

                /// <summary>
                /// Represents the XML request message element 'revert-request'
                /// </summary>
                public const string RevertRequest = "revert-request";

                /// <summary>
                /// Represents the XML response message element 'begin-edit-response'
                /// </summary>
                public const string LockResponse = "begin-edit-response";

                /// <summary>
                /// Represents the XML response message element 'save-response'
                /// </summary>
                public const string SaveResponse = "save-response";

                /// <summary>
                /// Represents the XML response message element 'closure-response'
                /// </summary>
                public const string ClosureResponse = "closure-response";

                /// <summary>
                /// Represents the XML response message element 'publish-response'
                /// </summary>
                public const string PublishResponse = "publish-response";

                /// <summary>
                /// Represents the XML response message element 'revert-response'
                /// </summary>
                public const string RevertResponse = "revert-response";

                /// <summary>
                /// Represents the XML request message element 'element-change-group'
                /// </summary>
                public const string ElementChangeGroup = "element-change-group";

                /// <summary>
                /// Represents the XML request message element 'element-change'
                /// </summary>
                public const string ElementChange = "element-change";

                /// <summary>
                /// Represents the XML request message attribute 'changetype'
                /// </summary>
                public const string ChangeType = "changetype";

                /// <summary>
                /// Represents the client part of the version attribute in an XML request header
                /// </summary>
                public const string Client = "client";

                /// <summary>
                /// Represents the default client part of the version attribute in an XML request header
                /// </summary>
                public const string DefaultClient = "1.1.0.0";

                /// <summary>
                /// Represents the projectOCV part of the version attribute in an XML request header
                /// </summary>
                public const string ProjectOcv = "projectOCV";

                /// <summary>
                /// Represents the default projectOCV part of the version attribute in an XML request header
                /// </summary>
                public const string DefaultProjectOcv = "1.1.0.0";

                /// <summary>
                /// The working package tag
                /// </summary>
                public const string WorkingPackage = "working-package";

                /// <summary>
                /// the solar project tag
                /// </summary>
                public const string SolarProject = "solar-project";

                /// <summary>
                /// Provides read access to the constant 'DefaultDeclaration'
                /// </summary>
                public static readonly XDeclaration DefaultDeclaration = 
                    new XDeclaration("1.0", "UTF-8", "no");
            }

            /// <summary>
            /// Provides constants for xml namespaces used for Solution Manager processing
            /// </summary>
            public static class Namespace
            {

                /// <summary>
                /// Provides a namespace instance for the business scenario namespace
                /// </summary>
                public static readonly XNamespace Bsc = "http://sap.com/cpl/commonprocesslayer";

                /// <summary>
                /// Provides a namespace instance for the business scenario namespace
                /// </summary>
                public static readonly XNamespace Xmi = "http://www.omg.org/XMI";

                /// <summary>
                /// Provides a namespace instance for the change namespace
                /// </summary>
                public static readonly XNamespace Change = "http://www.eclipse.org/emf/2003/Change";

                /// <summary>
                /// Provides a namespace instance for the solution composer namespace
                /// </summary>
                public static readonly XNamespace Smc = "http://www.sap.com/slm/solutioncomposer";

                /// <summary>
                /// Provides a namespace instance for the algorithms namespace
                /// </summary>
                public static readonly XNamespace Al = "http://eclipse.org/graphiti/mm/algorithms";

                /// <summary>
                /// Provides a namespace instance for the blueprint namespace
                /// </summary>
                public static readonly XNamespace BlueprintProject = "http://sap.com/bpl/blueprintproject";

                /// <summary>
                /// Provides a namespace instance for the algorithms namespace
                /// </summary>
                public static readonly XNamespace Pi = "http://eclipse.org/graphiti/mm/pictograms";

                /// <summary>
                /// Provides a namespace instance for the algorithms namespace
                /// </summary>
                public static readonly XNamespace St = "http://eclipse.org/graphiti/mm/algorithms/styles";

                /// <summary>
                /// Provides a namespace instance for the XML schema instance namespace
                /// </summary>
                public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";


                /// <summary>
                /// Provides a set of constants for commonly used solution manager XML prefixes
                /// </summary>
                public static class Prefix
                {
                    /// <summary>
                    /// The prefix for the business scenario namespace
                    /// </summary>
                    public const string Bsc = "bsc";

                    /// <summary>
                    /// The prefix for the XMI namespace
                    /// </summary>
                    public const string Xmi = "xmi";

                    /// <summary>
                    /// The prefix for the change namespace
                    /// </summary>
                    public const string Change = "change";


                    /// <summary>
                    /// The prefix for the solution composer namespace
                    /// </summary>
                    public const string Smc = "smc";

                    /// <summary>
                    /// The prefix for the algorithms namespace
                    /// </summary>
                    public const string Al = "al";

                    /// <summary>
                    /// The prefix for the blueprint namespace
                    /// </summary>
                    public const string BlueprintProject = "blueprintproject";

                    /// <summary>
                    /// The prefix for the piktogram namespace
                    /// </summary>
                    public const string Pi = "pi";

                    /// <summary>
                    /// The prefix for the style namespace
                    /// </summary>
                    public const string St = "st";

                    /// <summary>
                    /// The prefix for the XML schema instance namespace
                    /// </summary>
                    public const string Xsi= "xsi";
                }
            }

            /// <summary>
            /// Provides constants that are used for Solution Manager requests
            /// </summary>
            public static class Request
            {
               

                /// <summary>
                /// The path of the context.asp
                /// </summary>
                public const string ContextPath = "context.asp";

                /// <summary>
                /// The path of the store.asp
                /// </summary>
                public const string StorePath = "store.asp";

                /// <summary>
                /// The path of the read.asp
                /// </summary>
                public const string ReadPath = "read.asp";

                /// <summary>
                /// The path of the read_for_gravity.asp
                /// </summary>
                public const string ReadJsonPath = "read_for_gravity.asp";

                /// <summary>
                /// The URL format for a request of the business process browser setup
                /// </summary>
                public const string BpbSetupPath = "http://{0}:{1}/ebb/setup.asp";

                /// <summary>
                /// The format of the parameter to get a process model as json
                /// </summary>
                public const string GetJsonIdFormat = "get_model_as_json%5Bprocess_id={0}";

                /// <summary>
                /// The base relative path of the business process browser applet 
                /// </summary>
                public const string DefaultBaseRelativePath = "ebb";

                /// <summary>
                /// Represents the request parameter id
                /// </summary>
                public const string ID = "id";

                /// <summary>
                /// Represents the request parameter language
                /// </summary>
                public const string Language = "lang";

                /// <summary>
                /// The default language
                /// </summary>
                public const string DefaultLanguage = "en";

                /// <summary>
                /// Represents the request parameter package id
                /// </summary>
                public const string PackageID = "packageID";

                /// <summary>
                /// Represents the request parameter do
                /// </summary>
                public const string Do = "do";

                /// <summary>
                /// Represents the request value for 'do=begin-edit'
                /// </summary>
                public const string Lock = "begin-edit";

                /// <summary>
                /// Represents the request value for 'do=before-closure'
                /// </summary>
                public const string Closure = "before-publish";

                /// <summary>
                /// Represents the request value for 'do=revert'
                /// </summary>
                public const string Revert = "revert";

                /// <summary>
                /// Represents the request value for 'do=publish'
                /// </summary>
                public const string Publish = "publish-changes";

                /// <summary>
                /// The request to create a working package
                /// </summary>
                public const string CreateWorkingPackage = "create-working-package";

                /// <summary>
                /// The request to get the solarprojects
                /// </summary>
                public const string SolarProjects = "solarprojects";

                /// <summary>
                /// The checked true option
                /// </summary>
                public const string CheckedTrue = " checked=\"true\"";

                /// <summary>
                /// The universe package id including the equal sign
                /// </summary>
                public const string UniversePkgId = "universepkgid=";
            }
        }
    }
}
