// Stands in for the typed members of the host's object interfaces: each reads and writes the object's attribute or
// collection of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject
    {
        // IdentifiedObject, NamedObject
        public C.BaseObject model => Root;
        public C.BaseObject Model => Root;
        public C.BaseObject Package => Above<C.BasePackage>();
        public string ShortDescription => ObjectType + " '" + DisplayName + "'";
        public object IconPicture => null;
        public string name { get => Name; set => Name = value; }
        public string Name { get => G<string>(); set => S(value); }
        public string Code { get => G<string>(); set => S(value); }
        public string Comment { get => G<string>(); set => S(value); }
        public string Description { get => G<string>(); set => S(value); }
        public string Annotation { get => G<string>(); set => S(value); }
        public string DisplayName { get => A.ContainsKey("DisplayName") ? G<string>() : Name; set => S(value); }
        public string Label { get => G<string>(); set => S(value); }
        public string Stereotype { get => G<string>(); set => S(value); }
        public C.ObjectCol Symbols => Col();
        public C.ObjectCol InputLinks => Col();
        public C.BaseObject Object1 { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject Object2 { get => G<C.BaseObject>(); set => S(value); }

        public bool SetNameAndCode(string name, string Code, bool EnforceUniqueness = true)
        {
            Name = name;
            var code = Code;
            for (int i = 1; EnforceUniqueness && UpCol != null && UpCol.L.Any(o => o != this && o.Cls == Cls && o.Code == code); i++) code = Code + i;
            this.Code = code;
            return code == Code;
        }

        public C.BaseObject FindChildByCode(string ChildCode, int childkind, string Stereotype = "", C.BaseObject LastFound = null, bool CaseSensitive = true, bool IncludeShortcuts = false) =>
            Tree().Skip(1).SkipWhile(o => LastFound != null && o != LastFound).Skip(LastFound != null ? 1 : 0).FirstOrDefault(o => (IncludeShortcuts || !o.IsShortcut())
                && (childkind == 0 || o.IsKindOf(childkind)) && string.Equals(o.A.TryGetValue("Code", out var v) ? v as string : null, ChildCode, CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrEmpty(Stereotype) || o.Stereotype == Stereotype));

        internal IEnumerable<PdObject> Tree() => new[] { this }.Concat(Cs.Values.Where(c => c.Comp).SelectMany(c => c.L).SelectMany(o => o.Tree()));

        internal void Adopt(PdObject root)
        {
            if (Root == root) return;
            foreach (var o in Tree().ToList())
            {
                o.Root.Reg.Remove(o);
                o.Root = root;
                root.Reg.Add(o);
            }
        }

        internal void Link(string member, PdObject target)
        {
            if (Cls.Attr(member) is MAttr a) Put(a.Name, target);
            else Coll(member).Add(target);
        }

        internal void Unlink(string member, PdObject target)
        {
            if (A.TryGetValue(member, out var v) && v == target) A.Remove(member);
            else Coll(member)?.L.Remove(target);
        }

        /// <summary>The options object of a package or model, created on first use (class from the model's module).</summary>
        PdObject Options(string cls)
        {
            var c = Meta.ByName(Root.Cls.Lib + "." + cls) ?? Meta.ByName("PdCommon." + cls) ?? Meta.ByName("PdCommon.Base" + cls);
            var col = Col("Options");
            return col.L.FirstOrDefault(o => o.Cls == c) ?? col.New(-1, c.Kind, false);
        }
        public C.BaseObject GetPackageOptions() => Options("PackageOptions");
        public C.BaseObject GetModelOptions() => Root.Options("ModelOptions");

        // BaseFolder, BaseModel
        public C.BaseDiagram DefaultDiagram { get => G<C.BaseDiagram>() ?? AllDiagrams.Item0() as C.BaseDiagram; set => S(value); }
        public C.ObjectCol Packages => Col();
        public C.ObjectCol Children => Col();
        public C.ObjectCol CompositeObjects => Col();
        public C.ObjectCol ChildShortcuts => Col();
        public C.ObjectCol ExtendedObjects => Col();
        public C.ObjectCol AllDiagrams => Col();
        public C.ObjectCol ExtendedModelDefinitions => Col();
        public C.ObjectCol AllExtendedModelDefinitions => Col();
        public string filename => Root.ModelFile ?? "";
        public string Filename => filename;
        public void GetCollectionByKind(int kind, out C.ObjectBag Collection, bool CompositionOnly = true) => Collection = Meta.Get(kind) is MClass c ? CompositionFor(c) : null;
        public C.BaseObject CreateSelection() => Col("Selections").New(-1, 0, true);
        public C.BaseObject CreateReport(string name = "", string LanguageNameOrFilename = "", string TemplateNameOrFilename = "")
        {
            var r = Col("Reports").New(-1, 0, true);
            if (name.Length > 0) r.Name = name;
            return r;
        }

        /// <summary>Checks that every named object has a name and a code unique among its siblings; writes the findings to the output.</summary>
        public void CheckModel()
        {
            foreach (var o in Root.Reg.Where(o => o.Cls.Attr("Code") != null && o.UpCol != null && !o.IsShortcut()))
                if (o.Name.Length == 0 || o.Code.Length == 0 || o.UpCol.L.Any(x => x != o && x.Cls == o.Cls && x.Code == o.Code))
                    App?.Output("Check model: " + o.ShortDescription + (o.Name.Length == 0 || o.Code.Length == 0 ? " has no name or code" : " has a code that is not unique"));
        }

        // FileObject, ExternalModelConnection, mappings, shortcuts
        public int LocationType { get => G<int>(); set => S(value); }
        public string Location { get => G<string>(); set => S(value); }
        public string GetExternalURI(C.NamedObject Obj) => ((PdObject)Obj).G<string>("ExternalURI:" + ObjectID);
        public void SetExternalURI(C.NamedObject Obj, string URI) => ((PdObject)Obj).Put("ExternalURI:" + ObjectID, URI);
        public C.BaseObject Classifier { get => G<C.BaseObject>(); set => S(value); }
        public C.ObjectCol SourceClassifiers => Col();
        public C.BaseObject Feature { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject SourceFeature => SourceFeatures.Item0();
        public C.ObjectCol SourceFeatures => Col();
        public C.BaseObject TargetObject { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject TargetModelDefinition => (TargetObject as PdObject)?.Root;
        public string TargetModelFileName { get => G<string>(); set => S(value); }

        // target items and extended model definitions
        public C.ObjectCol Categories => Col();
        public C.BaseObject Target => Owners().FirstOrDefault(o => o is C.GenerationTargetDefinition);
        public bool UseAsMetaClass { get => G<bool>(); set => S(value); }
        public string Condition { get => G<string>(); set => S(value); }
        public string Value { get => G<string>(); set => S(value); }
        public string ListOfValues { get => G<string>(); set => S(value); }
        public string DestinationStereotype { get => G<string>(); set => S(value); }
        public int DestinationClassKind { get => G<int>(); set => S(value); }
        public bool EnforceUniqueness { get => G<bool>(); set => S(value); }
        public void NotifyChange() { }

        public C.BaseObject FindItemByPath(string Path, string ItemName, bool ItemIsCategory = false)
        {
            PdObject o = this;
            foreach (var n in (Path ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries).Concat(new[] { ItemName }))
                if ((o = o.Categories.Cast<PdObject>().FirstOrDefault(c => Meta.Eq(c.Name, n))) == null) return null;
            return o;
        }

        // options, checks, selections, reports
        public void Save() { }
        public C.BaseObject GetCheckModelControler(bool Create = false) => Options("CheckModelControler");
        public string CharacterCase { get => G<string>(); set => S(value); }
        public string ValidCharacters { get => G<string>(); set => S(value); }
        public C.ObjectCol Checks => Col();
        public short Execution { get => G<short>(); set => S(value); }
        public short Severity { get => G<short>(); set => S(value); }
        public C.ObjectCol Objects => Col();
        public bool Modified => false;

        /// <summary>Checks the enabled checks of the controler against the model: an error per object without name or code.</summary>
        public void Execute(out int ErrorCount, out int WarningCount)
        {
            var model = Up?.Root ?? Root;
            ErrorCount = model.Reg.Count(o => o.Cls.Attr("Code") != null && !o.IsShortcut() && (o.Name.Length == 0 || o.Code.Length == 0));
            WarningCount = 0;
        }

        /// <summary>Selects the objects of the given kind (and stereotype) under the parent, less the excluded ones (no dialog in this host).</summary>
        public void ShowAdvancedObjMultiSelection(C.BaseObject SelectableColPrnt, int ClassKind = 0, string Stereotype = "", C.ObjectBag ExcludedObjects = null)
        {
            var excluded = ExcludedObjects?.Cast<object>().ToList();
            foreach (var o in ((PdObject)SelectableColPrnt).Tree().Where(o => ClassKind != 0 && o.IsKindOf(ClassKind) && !o.IsShortcut()
                && (string.IsNullOrEmpty(Stereotype) || (o.A.TryGetValue("Stereotype", out var st) && (string)st == Stereotype)) && excluded?.Contains(o) != true))
                Objects.Add(o);
        }

        // PdPDM
        public C.BaseObject DBMS { get => G<C.BaseObject>(); set => S(value); }
        public C.ObjectCol Tables => Col();
        public C.ObjectCol Views => Col();
        public C.ObjectCol BaseTables => Col();
        public C.ObjectCol References => Col();
        public C.ObjectCol Users => Col();
        public C.ObjectCol PhysicalDiagrams => Col();
        public C.ObjectCol MultidimensionalDiagrams => Col();
        public C.ObjectCol Dimensions => Col();
        public C.ObjectCol Facts => Col();
        public C.ObjectCol CubeDimensionAssociations => Col();
        public C.ObjectCol DataSources => Col();
        public bool UseParentNamespace { get => G<bool>(); set => S(value); }
        public string Family { get => G<string>(); set => S(value); }
        public string ConvertDataTypeToConceptual(string DataType) => DataType;
        public C.ObjectCol Columns => Col();
        public C.ObjectCol Indexes => Col();
        public C.ObjectCol Keys => Col();
        public int DimensionalType { get => G<int>(); set => S(value); }
        public C.BaseObject Owner { get => G<C.BaseObject>(); set => S(value); }
        public string QualifiedCode => Owner is PdObject u ? u.Code + "." + Code : Code;
        public string FullyQualifiedCode => Up is PdObject t && Up is PdPDM.BaseTable ? t.QualifiedCode + "." + Code : Code;
        public double Number { get => G<double>(); set => S(value); }
        public double RowGrowthRate { get => G<double>(); set => S(value); }
        public string Type { get => G<string>(); set => S(value); }
        public C.BaseObject PrimaryKey => Keys.Cast<PdObject>().FirstOrDefault(k => k.Primary);
        public C.ObjectCol InReferences => Col();
        public C.ObjectCol OutReferences => Col();
        public C.ObjectCol InViewReferences => Col();
        public C.ObjectCol OutViewReferences => Col();
        public string SQLQuery { get => G<string>(); set => S(value); }
        public string DataType { get => G<string>(); set => S(value); }
        public string ConceptualDataType { get => G<string>(); set => S(value); }
        public C.BaseObject Table => Above<PdPDM.BaseTable>();
        public int DistinctValues { get => G<int>(); set => S(value); }
        public bool Primary { get => G<bool>(); set => S(value); }
        public bool Mandatory { get => G<bool>(); set => S(value); }
        public bool ForeignKey => Root.Reg.Any(o => o is PdPDM.ReferenceJoin && o.Refers("ChildTableColumn", this));
        public C.ObjectCol ChildViewReferenceJoins => Col();
        public C.ObjectCol ParentViewReferenceJoins => Col();
        public C.ObjectCol IndexColumns => Col();
        public bool Unique { get => G<bool>(); set => S(value); }
        public C.BaseObject Column { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject ParentTable { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject ChildTable { get => G<C.BaseObject>(); set => S(value); }
        public string Cardinality { get => G<string>(); set => S(value); }
        public string JoinExpression { get => G<string>(); set => S(value); }
        public C.ObjectCol Joins => Col();
        public C.ObjectCol Associations => Col();
        public C.ObjectCol TargetMaps => Col();
        public C.BaseObject ParentTableColumn { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject ChildTableColumn { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject Column1 { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject Column2 { get => G<C.BaseObject>(); set => S(value); }
        public string MappedTo { get => G<string>(); set => S(value); }
        public C.ObjectCol SourceMaps => Col();
        public C.BaseObject DefaultMapping => SourceMaps.Item0();
        public C.ObjectCol Attributes => Col();
        public C.ObjectCol Measures => Col();
        public C.ObjectCol DimensionHierarchies => Col();
        public bool Formula { get => G<bool>(); set => S(value); }
        public string FormulaExpression { get => G<string>(); set => S(value); }
        public C.ObjectCol DetailAttributes => Col();
        public string AggregateFunction { get => G<string>(); set => S(value); }
        public C.BaseObject BaseMeasure { get => G<C.BaseObject>(); set => S(value); }
        public bool IsHidden { get => G<bool>(); set => S(value); }
        public C.ObjectCol Restrictions => Col();
        public C.BaseObject Cube { get => G<C.BaseObject>(); set => S(value); }
        public PdPDM.BaseObject Dimension { get => G<PdPDM.BaseObject>(); set => S(value); }
        public C.BaseObject Reference { get => G<C.BaseObject>(); set => S(value); }
        public string Criteria { get => G<string>(); set => S(value); }
        public C.ObjectCol AttributeMaps => Col();
        public C.ObjectCol DimensionSources => Col();
        public C.ObjectCol FactSources => Col();
        public bool NameCodeCaseSensitive { get => G<bool>(); set => S(value); }
        public bool ReferenceAutoMigrateColumns { get => G<bool>(); set => S(value); }
        public C.ObjectCol CodeNamingConventions => Col();
        public string DatabaseSynchronizationArchive { get => G<string>(); set => S(value); }
        public int DatabaseSynchronizationChoice { get => G<int>(); set => S(value); }
        public bool GenerateODBC { get => G<bool>(); set => S(value); }
        public string GenerationPathName { get => G<string>(); set => S(value); }
        public string GenerationScriptName { get => G<string>(); set => S(value); }
        public bool GenerationSingleFile { get => G<bool>(); set => S(value); }
        public string ODBCSelectedSelection { get => G<string>(); set => S(value); }
        public bool GenerationAfterArchiveModel { get => G<bool>(); set => S(value); }
        public bool GenerationBeforeCheckModel { get => G<bool>(); set => S(value); }
        public bool GenerationCheckModel { get => G<bool>(); set => S(value); }
        public bool GenerationCreateDatabase { get => G<bool>(); set => S(value); }
        public bool GenerationCreateUser { get => G<bool>(); set => S(value); }
        public bool GenerationDatabasePermission { get => G<bool>(); set => S(value); }
        public bool GenerationDropAbstractDataType { get => G<bool>(); set => S(value); }
        public bool GenerationDropAlternateKey { get => G<bool>(); set => S(value); }
        public bool GenerationDropDBMSTrigger { get => G<bool>(); set => S(value); }
        public bool GenerationDropDatabase { get => G<bool>(); set => S(value); }
        public bool GenerationDropDefault { get => G<bool>(); set => S(value); }
        public bool GenerationDropIndex { get => G<bool>(); set => S(value); }
        public bool GenerationDropProcedure { get => G<bool>(); set => S(value); }
        public bool GenerationDropSequence { get => G<bool>(); set => S(value); }
        public bool GenerationDropStorage { get => G<bool>(); set => S(value); }
        public bool GenerationDropSynm { get => G<bool>(); set => S(value); }
        public bool GenerationDropTable { get => G<bool>(); set => S(value); }
        public bool GenerationDropTablespace { get => G<bool>(); set => S(value); }
        public bool GenerationDropTrigger { get => G<bool>(); set => S(value); }
        public bool GenerationDropUser { get => G<bool>(); set => S(value); }
        public bool GenerationDropUserDefinedDataType { get => G<bool>(); set => S(value); }
        public bool GenerationDropView { get => G<bool>(); set => S(value); }
        public bool GenerationIncludeSubPackages { get => G<bool>(); set => S(value); }
        public bool GenerationOpenDatabase { get => G<bool>(); set => S(value); }
        public bool GenerationTablDropIndex { get => G<bool>(); set => S(value); }
        public bool ReverseAllDomain { get => G<bool>(); set => S(value); }
        public bool ReverseAllProcedures { get => G<bool>(); set => S(value); }
        public bool ReverseAllStorage { get => G<bool>(); set => S(value); }
        public bool ReverseAllSynonyms { get => G<bool>(); set => S(value); }
        public bool ReverseAllSystemTables { get => G<bool>(); set => S(value); }
        public bool ReverseAllTables { get => G<bool>(); set => S(value); }
        public bool ReverseAllTablespace { get => G<bool>(); set => S(value); }
        public bool ReverseAllTriggers { get => G<bool>(); set => S(value); }
        public bool ReverseAllUser { get => G<bool>(); set => S(value); }
        public bool ReverseAllViews { get => G<bool>(); set => S(value); }
        public bool ReversedScript { get => G<bool>(); set => S(value); }

        // PdBPM
        public C.ObjectCol BusinessProcessDiagrams => Col();
        public C.ObjectCol OrganizationUnits => Col();
        public C.ObjectCol Resources => Col();
        public C.ObjectCol Files => Col();
        public C.ObjectCol Processes => Col();
        public C.BaseObject ProcessLanguage { get => G<C.BaseObject>(); set => S(value); }
        public bool Composite { get => G<bool>(); set => S(value); }
        public bool Reusable { get => G<bool>(); set => S(value); }
        public int ImplementationMode { get => G<int>(); set => S(value); }
        public C.BaseObject Implementer { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject OrganizationUnit { get => G<C.BaseObject>(); set => S(value); }
        public C.ObjectCol Flows => Col();
        public C.ObjectCol Variables => Col();
        public C.ObjectCol Implement => Col();
        public C.ObjectCol InputFlows => Col();
        public C.ObjectCol OutputFlows => Col();
        public C.ObjectCol AttachedResourceFlows => Col();
        public bool IsGlobalTask() => Up is PdBPM.Model || Up is PdBPM.Package;
        public PdBPM.BaseObject Source { get => G<PdBPM.BaseObject>("Object1"); set => Put("Object1", value); }
        public PdBPM.BaseObject Destination { get => G<PdBPM.BaseObject>("Object2"); set => Put("Object2", value); }
        public C.BaseObject Event { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject Format { get => G<C.BaseObject>(); set => S(value); }
        public C.ObjectCol ChildOrganizations => Col();
        public C.ObjectCol FlowEventHandlers => Col();
        public C.BaseObject Process { get => G<C.BaseObject>(); set => S(value); }
        public C.BaseObject Resource { get => G<C.BaseObject>(); set => S(value); }
        public bool ReadAccess { get => G<bool>(); set => S(value); }
        public int TransformationType { get => G<int>(); set => S(value); }
        public bool Including { get => G<bool>(); set => S(value); }
        public string Operator { get => G<string>(); set => S(value); }
        public C.BaseObject LinkedObject { get => G<C.BaseObject>(); set => S(value); }
        public bool TriggerCanLinkObjectsEvent(C.BaseObject Object1, C.BaseObject Object2) => Object1 != null && Object2 != null;
    }

    static class Cols
    {
        internal static PdObject Item0(this C.ObjectSet c) => c.Count > 0 ? (PdObject)c.Item(0) : null;
    }
}
