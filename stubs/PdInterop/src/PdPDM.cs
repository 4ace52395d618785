// Stands in for the host's PdPDM type library (physical data model); its interfaces derive from the PdCommon ones.
using System.Collections;
using System.Runtime.InteropServices;
using C = PdCommon;

namespace PdPDM
{
    public interface BaseObject : C.BaseObject { }

    /// <summary>Base of the PdCommon collections, so that they convert to it.</summary>
    public interface ObjectBag : IEnumerable
    {
        int Count { get; }
        C.BaseObject Item(int Index);
        void Add(C.BaseObject obj);
    }
    public interface ObjectCol : ObjectBag { }

    public interface BasePackage : C.BasePackage, BaseObject
    {
        C.BaseObject Package { get; }
        C.ObjectCol Tables { get; }
        C.ObjectCol Views { get; }
        C.ObjectCol BaseTables { get; }
        C.ObjectCol References { get; }
        C.ObjectCol Users { get; }
        C.ObjectCol PhysicalDiagrams { get; }
        C.ObjectCol MultidimensionalDiagrams { get; }
        C.ObjectCol Dimensions { get; }
        C.ObjectCol Facts { get; }
        C.ObjectCol CubeDimensionAssociations { get; }
        C.ObjectCol DataSources { get; }
    }

    [Guid("CDE44E21-9669-11D1-9914-006097355D9B")]
    public interface Model : C.BaseModel, BasePackage
    {
        C.BaseObject DBMS { get; set; }
        bool ConnectToDatabase(string DataSource, string User = "", string Password = "");
        void AddToOdbcSelection(string SelectionName, int Kind, string Qualifier, string Name, string Owner, string Database = "", string Extra = "");
        void RemoveOdbcSelection(string SelectionName);
        void UseSelection(int Function, string SelectionName);
        void GenerateDatabase(object Options = null);
        void ModifyDatabase(object Options = null);
        void ReverseDatabase(object Options = null);
        void RetrieveMultidimensionalObjects(object Options = null, bool Cubes = true, bool Dimensions = true);
        double GetEstimatedSize(out string Message, bool Internal = false);
    }

    [Guid("CDE44E23-9669-11D1-9914-006097355D9B")]
    public interface Package : BasePackage
    {
        bool UseParentNamespace { get; set; }
    }

    [Guid("4BA9F647-DAB1-11D1-9944-006097355D9B")]
    public interface DBMS : C.GenerationTargetDefinition, BaseObject
    {
        string Family { get; set; }
        string ConvertDataTypeToConceptual(string DataType);
    }

    public interface BaseTable : C.NamedObject, BaseObject
    {
        C.ObjectCol Columns { get; }
        C.ObjectCol Indexes { get; }
        C.ObjectCol Keys { get; }
        int DimensionalType { get; set; }
        C.BaseObject Owner { get; set; }
        string QualifiedCode { get; }
    }

    [Guid("380BAA40-0042-11D2-BD28-00A02478ECC9")]
    public interface Table : BaseTable
    {
        double Number { get; set; }
        double RowGrowthRate { get; set; }
        string Type { get; set; }
        C.BaseObject PrimaryKey { get; }
        C.ObjectCol InReferences { get; }
        C.ObjectCol OutReferences { get; }
        C.ObjectCol InViewReferences { get; }
        C.ObjectCol OutViewReferences { get; }
        void SetEstimatedRows(int Years);
    }

    [Guid("380BAA48-0042-11D2-BD28-00A02478ECC9")]
    public interface View : BaseTable
    {
        string SQLQuery { get; set; }
        C.ObjectCol InViewReferences { get; }
        C.ObjectCol OutViewReferences { get; }
    }

    public interface BaseColumn : C.NamedObject, BaseObject
    {
        string DataType { get; set; }
        string ConceptualDataType { get; set; }
        string QualifiedCode { get; }
        string FullyQualifiedCode { get; }
        C.BaseObject Table { get; }
    }

    [Guid("380BAA41-0042-11D2-BD28-00A02478ECC9")]
    public interface Column : BaseColumn
    {
        int DistinctValues { get; set; }
        bool Primary { get; set; }
        bool ForeignKey { get; }
        bool Mandatory { get; set; }
        C.ObjectCol Keys { get; }
        double GetEstimatedSize(out string Message, bool Internal = false);
    }

    [Guid("380BAA49-0042-11D2-BD28-00A02478ECC9")]
    public interface ViewColumn : BaseColumn
    {
        C.ObjectCol ChildViewReferenceJoins { get; }
        C.ObjectCol ParentViewReferenceJoins { get; }
    }

    public interface BaseIndex : C.NamedObject, BaseObject
    {
        C.ObjectCol IndexColumns { get; }
    }

    [Guid("380BAA42-0042-11D2-BD28-00A02478ECC9")]
    public interface index : BaseIndex
    {
        string Type { get; set; }
        bool Primary { get; set; }
        bool Unique { get; set; }
    }

    [Guid("380BAA43-0042-11D2-BD28-00A02478ECC9")]
    public interface IndexColumn : C.ExtensibleObject, BaseObject
    {
        C.BaseObject Column { get; set; }
    }

    [Guid("380BAA44-0042-11D2-BD28-00A02478ECC9")]
    public interface Key : C.NamedObject, BaseObject
    {
        C.ObjectCol Columns { get; }
        bool Primary { get; set; }
    }

    [Guid("380BAA45-0042-11D2-BD28-00A02478ECC9")]
    public interface Reference : C.NamedLinkObject, BaseObject
    {
        C.BaseObject ParentTable { get; set; }
        C.BaseObject ChildTable { get; set; }
        string Cardinality { get; set; }
        string JoinExpression { get; set; }
        C.ObjectCol Joins { get; }
        C.ObjectCol Associations { get; }
        C.ObjectCol TargetMaps { get; }
    }

    [Guid("380BAA46-0042-11D2-BD28-00A02478ECC9")]
    public interface ReferenceJoin : C.ExtensibleObject, BaseObject
    {
        C.BaseObject ParentTableColumn { get; set; }
        C.BaseObject ChildTableColumn { get; set; }
    }

    [Guid("380BAA4A-0042-11D2-BD28-00A02478ECC9")]
    public interface ViewReference : C.NamedLinkObject, BaseObject
    {
        string JoinExpression { get; set; }
        C.ObjectCol Joins { get; }
    }

    [Guid("380BAA4B-0042-11D2-BD28-00A02478ECC9")]
    public interface ViewReferenceJoin : C.ExtensibleObject, BaseObject
    {
        C.BaseObject Column1 { get; set; }
        C.BaseObject Column2 { get; set; }
    }

    [Guid("380BAA47-0042-11D2-BD28-00A02478ECC9")]
    public interface User : C.NamedObject, BaseObject { }

    [Guid("4BA9F670-DAB1-11D1-9944-006097355D9B")]
    public interface DataSource : C.NamedObject, BaseObject { }

    public interface BaseMultidimensionalObject : C.NamedObject, BaseObject
    {
        new BaseObject Model { get; }
        C.BaseObject Package { get; }
        string MappedTo { get; set; }
        C.ObjectCol SourceMaps { get; }
        C.BaseObject DefaultMapping { get; }
        C.ObjectCol Attributes { get; }
        C.ObjectCol CubeDimensionAssociations { get; }
        C.BaseObject CreateReference(string ChildTable, string ChildColumns, string ParentTable = "", string ParentColumns = "");
    }

    [Guid("4BA9F672-DAB1-11D1-9944-006097355D9B")]
    public interface Fact : BaseMultidimensionalObject
    {
        C.ObjectCol Measures { get; }
    }

    [Guid("4BA9F674-DAB1-11D1-9944-006097355D9B")]
    public interface Dimension : BaseMultidimensionalObject
    {
        C.ObjectCol DimensionHierarchies { get; }
    }

    public interface BaseMultidimensionalAttribute : C.NamedObject, BaseObject
    {
        string MappedTo { get; set; }
        C.ObjectCol SourceMaps { get; }
        bool Formula { get; set; }
        string FormulaExpression { get; set; }
    }

    [Guid("4BA9F675-DAB1-11D1-9944-006097355D9B")]
    public interface DimensionAttribute : BaseMultidimensionalAttribute
    {
        C.ObjectCol DetailAttributes { get; }
    }

    [Guid("58FB68B4-0000-0000-0000-000000000000")]
    public interface FactAttribute : BaseMultidimensionalAttribute { }

    [Guid("4BA9F673-DAB1-11D1-9944-006097355D9B")]
    public interface FactMeasure : BaseMultidimensionalAttribute
    {
        string AggregateFunction { get; set; }
        C.BaseObject BaseMeasure { get; set; }
        bool IsHidden { get; set; }
        string Type { get; set; }
        C.ObjectCol Restrictions { get; }
    }

    [Guid("4B6C59FB-0000-0000-0000-000000000000")]
    public interface MeasureRestriction : C.NamedObject, BaseObject
    {
        bool Including { get; set; }
        string Operator { get; set; }
        string Value { get; set; }
        BaseObject LinkedObject { get; set; }
    }

    [Guid("4BA9F676-DAB1-11D1-9944-006097355D9B")]
    public interface DimensionHierarchy : C.NamedObject, BaseObject
    {
        C.ObjectCol Attributes { get; }
    }

    [Guid("4BA9F671-DAB1-11D1-9944-006097355D9B")]
    public interface CubeDimensionAssociation : C.NamedObject, BaseObject
    {
        C.BaseObject Cube { get; set; }
        BaseObject Dimension { get; set; }
        C.BaseObject Reference { get; }
        void CreateReference(string Name, string Code);
        C.ObjectCol GetForeignAttributes();
        C.ObjectCol GetPrimaryAttributes();
    }

    [Guid("4BA9F677-DAB1-11D1-9944-006097355D9B")]
    public interface AbsOLAPLink : C.NamedObject, BaseObject { }

    [Guid("4BA9F678-DAB1-11D1-9944-006097355D9B")]
    public interface DimensionMapping : C.BaseClassifierMapping, BaseObject
    {
        string Criteria { get; set; }
        C.ObjectCol AttributeMaps { get; }
        C.ObjectCol DimensionSources { get; }
    }

    [Guid("4BA9F679-DAB1-11D1-9944-006097355D9B")]
    public interface FactMapping : C.BaseClassifierMapping, BaseObject
    {
        C.ObjectCol FactSources { get; }
    }

    [Guid("4BA9F67A-DAB1-11D1-9944-006097355D9B")]
    public interface AttributeMapping : C.BaseStructuralFeatureMapping, BaseObject { }

    public interface FactAttributeMapping : C.BaseStructuralFeatureMapping, BaseObject { }

    public interface MeasureMapping : C.BaseStructuralFeatureMapping, BaseObject { }

    [Guid("380BAA50-0042-11D2-BD28-00A02478ECC9")]
    public interface PhysicalDiagram : C.PackageDiagram, BaseObject { }

    [Guid("4BA9F680-DAB1-11D1-9944-006097355D9B")]
    public interface MultidimensionalDiagram : C.PackageDiagram, BaseObject { }

    [Guid("380BAA51-0042-11D2-BD28-00A02478ECC9")]
    public interface TableSymbol : C.ObjectExtensibleSymbol, BaseObject { }

    [Guid("380BAA52-0042-11D2-BD28-00A02478ECC9")]
    public interface ReferenceSymbol : C.BaseLinkObjectSymbol, BaseObject { }

    [Guid("4BA9F681-DAB1-11D1-9944-006097355D9B")]
    public interface DimensionSymbol : C.ObjectExtensibleSymbol, BaseObject { }

    public interface BasePhysicalModelOptions : C.BaseObject
    {
        bool NameCodeCaseSensitive { get; set; }
        bool ReferenceAutoMigrateColumns { get; set; }
        C.ObjectCol CodeNamingConventions { get; }
        void Save();
    }

    [Guid("380BAA60-0042-11D2-BD28-00A02478ECC9")]
    public interface ModelOptions : BasePhysicalModelOptions { }

    [Guid("380BAA61-0042-11D2-BD28-00A02478ECC9")]
    public interface PackageOptions : C.BasePackageOptions
    {
        string DatabaseSynchronizationArchive { get; set; }
        int DatabaseSynchronizationChoice { get; set; }
        bool GenerateODBC { get; set; }
        string GenerationPathName { get; set; }
        string GenerationScriptName { get; set; }
        bool GenerationSingleFile { get; set; }
        string ODBCSelectedSelection { get; set; }
        bool GenerationAfterArchiveModel { get; set; }
        bool GenerationBeforeCheckModel { get; set; }
        bool GenerationCheckModel { get; set; }
        bool GenerationCreateDatabase { get; set; }
        bool GenerationCreateUser { get; set; }
        bool GenerationDatabasePermission { get; set; }
        bool GenerationDropAbstractDataType { get; set; }
        bool GenerationDropAlternateKey { get; set; }
        bool GenerationDropDBMSTrigger { get; set; }
        bool GenerationDropDatabase { get; set; }
        bool GenerationDropDefault { get; set; }
        bool GenerationDropIndex { get; set; }
        bool GenerationDropProcedure { get; set; }
        bool GenerationDropSequence { get; set; }
        bool GenerationDropStorage { get; set; }
        bool GenerationDropSynm { get; set; }
        bool GenerationDropTable { get; set; }
        bool GenerationDropTablespace { get; set; }
        bool GenerationDropTrigger { get; set; }
        bool GenerationDropUser { get; set; }
        bool GenerationDropUserDefinedDataType { get; set; }
        bool GenerationDropView { get; set; }
        bool GenerationIncludeSubPackages { get; set; }
        bool GenerationOpenDatabase { get; set; }
        bool GenerationTablDropIndex { get; set; }
        bool ReverseAllDomain { get; set; }
        bool ReverseAllProcedures { get; set; }
        bool ReverseAllStorage { get; set; }
        bool ReverseAllSynonyms { get; set; }
        bool ReverseAllSystemTables { get; set; }
        bool ReverseAllTables { get; set; }
        bool ReverseAllTablespace { get; set; }
        bool ReverseAllTriggers { get; set; }
        bool ReverseAllUser { get; set; }
        bool ReverseAllViews { get; set; }
        bool ReversedScript { get; set; }
    }

    public enum ClassType
    {
        clsModel = unchecked((int)0xCDE44E21), clsPackage = unchecked((int)0xCDE44E23), clsTable = 0x380BAA40, clsUser = 0x380BAA47,
        clsFact = 0x4BA9F672, clsDimension = 0x4BA9F674, clsDimensionAttribute = 0x4BA9F675, clsDimensionHierarchy = 0x4BA9F676,
        clsCubeDimensionAssociation = 0x4BA9F671, clsFactMeasure = 0x4BA9F673, clsAbsOLAPLink = 0x4BA9F677,
        clsPhysicalDiagram = 0x380BAA50, clsMultidimensionalDiagram = 0x4BA9F680
    }
}
