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
        public string Name { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Code { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Comment { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Description { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Annotation { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string DisplayName { get => AttributeValues.ContainsKey("DisplayName") ? ReadAttribute<string>() : Name; set => WriteAttribute(value); }
        public string Label { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Stereotype { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol Symbols => MemberCollection();
        public C.ObjectCol InputLinks => MemberCollection();
        public C.BaseObject Object1 { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Object2 { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }

        public bool SetNameAndCode(string name, string Code, bool EnforceUniqueness = true)
        {
            Name = name;
            var code = Code;
            for (int i = 1; EnforceUniqueness && ParentCollection != null && ParentCollection.Items.Any(o => o != this && o.Class == Class && o.Code == code); i++) code = Code + i;
            this.Code = code;
            return code == Code;
        }

        public C.BaseObject FindChildByCode(string ChildCode, int childkind, string Stereotype = "", C.BaseObject LastFound = null, bool CaseSensitive = true, bool IncludeShortcuts = false) =>
            Tree().Skip(1).SkipWhile(o => LastFound != null && o != LastFound).Skip(LastFound != null ? 1 : 0).FirstOrDefault(o => (IncludeShortcuts || !o.IsShortcut())
                && (childkind == 0 || o.IsKindOf(childkind)) && string.Equals(o.AttributeValues.TryGetValue("Code", out var v) ? v as string : null, ChildCode, CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrEmpty(Stereotype) || o.Stereotype == Stereotype));

        internal IEnumerable<PdObject> Tree() => new[] { this }.Concat(CollectionsByName.Values.Where(c => c.IsComposition).SelectMany(c => c.Items).SelectMany(o => o.Tree()));

        internal void Adopt(PdObject root)
        {
            if (Root == root) return;
            foreach (var o in Tree().ToList())
            {
                o.Root.ModelObjects.Remove(o);
                o.Root = root;
                root.ModelObjects.Add(o);
            }
        }

        internal void Link(string member, PdObject target)
        {
            if (Class.Attr(member) is MAttr a) Put(a.Name, target);
            else Coll(member).Add(target);
        }

        internal void Unlink(string member, PdObject target)
        {
            if (AttributeValues.TryGetValue(member, out var v) && v == target) AttributeValues.Remove(member);
            else Coll(member)?.Items.Remove(target);
        }

        /// <summary>The options object of a package or model, created on first use (class from the model's module).</summary>
        PdObject Options(string cls)
        {
            var c = Meta.ByName(Root.Class.Library + "." + cls) ?? Meta.ByName("PdCommon." + cls) ?? Meta.ByName("PdCommon.Base" + cls);
            var col = MemberCollection("Options");
            return col.Items.FirstOrDefault(o => o.Class == c) ?? col.New(-1, c.Kind, false);
        }
        public C.BaseObject GetPackageOptions() => Options("PackageOptions");
        public C.BaseObject GetModelOptions() => Root.Options("ModelOptions");

        // BaseFolder, BaseModel
        public C.BaseDiagram DefaultDiagram { get => ReadAttribute<C.BaseDiagram>() ?? AllDiagrams.FirstItem() as C.BaseDiagram; set => WriteAttribute(value); }
        public C.ObjectCol Packages => MemberCollection();
        public C.ObjectCol Children => MemberCollection();
        public C.ObjectCol CompositeObjects => MemberCollection();
        public C.ObjectCol ChildShortcuts => MemberCollection();
        public C.ObjectCol ExtendedObjects => MemberCollection();
        public C.ObjectCol AllDiagrams => MemberCollection();
        public C.ObjectCol ExtendedModelDefinitions => MemberCollection();
        public C.ObjectCol AllExtendedModelDefinitions => MemberCollection();
        public string filename => Root.ModelFile ?? "";
        public string Filename => filename;
        public void GetCollectionByKind(int kind, out C.ObjectBag Collection, bool CompositionOnly = true) => Collection = Meta.ByKind(kind) is MClass c ? CompositionFor(c) : null;
        public C.BaseObject CreateSelection() => MemberCollection("Selections").New(-1, 0, true);
        public C.BaseObject CreateReport(string name = "", string LanguageNameOrFilename = "", string TemplateNameOrFilename = "")
        {
            var r = MemberCollection("Reports").New(-1, 0, true);
            if (name.Length > 0) r.Name = name;
            return r;
        }

        /// <summary>Checks that every named object has a name and a code unique among its siblings; writes the findings to the output.</summary>
        public void CheckModel()
        {
            foreach (var o in Root.ModelObjects.Where(o => o.Class.Attr("Code") != null && o.ParentCollection != null && !o.IsShortcut()))
                if (o.Name.Length == 0 || o.Code.Length == 0 || o.ParentCollection.Items.Any(x => x != o && x.Class == o.Class && x.Code == o.Code))
                    App?.Output("Check model: " + o.ShortDescription + (o.Name.Length == 0 || o.Code.Length == 0 ? " has no name or code" : " has a code that is not unique"));
        }

        // FileObject, ExternalModelConnection, mappings, shortcuts
        public int LocationType { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public string Location { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string GetExternalURI(C.NamedObject Obj) => ((PdObject)Obj).ReadAttribute<string>("ExternalURI:" + ObjectID);
        public void SetExternalURI(C.NamedObject Obj, string URI) => ((PdObject)Obj).Put("ExternalURI:" + ObjectID, URI);
        public C.BaseObject Classifier { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.ObjectCol SourceClassifiers => MemberCollection();
        public C.BaseObject Feature { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject SourceFeature => SourceFeatures.FirstItem();
        public C.ObjectCol SourceFeatures => MemberCollection();
        public C.BaseObject TargetObject { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject TargetModelDefinition => (TargetObject as PdObject)?.Root;
        public string TargetModelFileName { get => ReadAttribute<string>(); set => WriteAttribute(value); }

        // target items and extended model definitions
        public C.ObjectCol Categories => MemberCollection();
        public C.BaseObject Target => Owners().FirstOrDefault(o => o is C.GenerationTargetDefinition);
        public bool UseAsMetaClass { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string Condition { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string Value { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string ListOfValues { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string DestinationStereotype { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public int DestinationClassKind { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public bool EnforceUniqueness { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public void NotifyChange() { }

        public C.BaseObject FindItemByPath(string Path, string ItemName, bool ItemIsCategory = false)
        {
            PdObject o = this;
            foreach (var n in (Path ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries).Concat(new[] { ItemName }))
                if ((o = o.Categories.Cast<PdObject>().FirstOrDefault(c => Meta.EqualsIgnoreCase(c.Name, n))) == null) return null;
            return o;
        }

        // options, checks, selections, reports
        public void Save() { }
        public C.BaseObject GetCheckModelControler(bool Create = false) => Options("CheckModelControler");
        public string CharacterCase { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string ValidCharacters { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol Checks => MemberCollection();
        public short Execution { get => ReadAttribute<short>(); set => WriteAttribute(value); }
        public short Severity { get => ReadAttribute<short>(); set => WriteAttribute(value); }
        public C.ObjectCol Objects => MemberCollection();
        public bool Modified => false;

        /// <summary>Checks the enabled checks of the controler against the model: an error per object without name or code.</summary>
        public void Execute(out int ErrorCount, out int WarningCount)
        {
            var model = ParentObject?.Root ?? Root;
            ErrorCount = model.ModelObjects.Count(o => o.Class.Attr("Code") != null && !o.IsShortcut() && (o.Name.Length == 0 || o.Code.Length == 0));
            WarningCount = 0;
        }

        /// <summary>Selects the objects of the given kind (and stereotype) under the parent, less the excluded ones (no dialog in this host).</summary>
        public void ShowAdvancedObjMultiSelection(C.BaseObject SelectableColPrnt, int ClassKind = 0, string Stereotype = "", C.ObjectBag ExcludedObjects = null)
        {
            var excluded = ExcludedObjects?.Cast<object>().ToList();
            foreach (var o in ((PdObject)SelectableColPrnt).Tree().Where(o => ClassKind != 0 && o.IsKindOf(ClassKind) && !o.IsShortcut()
                && (string.IsNullOrEmpty(Stereotype) || (o.AttributeValues.TryGetValue("Stereotype", out var st) && (string)st == Stereotype)) && excluded?.Contains(o) != true))
                Objects.Add(o);
        }

        // PdPDM
        public C.BaseObject DBMS { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.ObjectCol Tables => MemberCollection();
        public C.ObjectCol Views => MemberCollection();
        public C.ObjectCol BaseTables => MemberCollection();
        public C.ObjectCol References => MemberCollection();
        public C.ObjectCol Users => MemberCollection();
        public C.ObjectCol PhysicalDiagrams => MemberCollection();
        public C.ObjectCol MultidimensionalDiagrams => MemberCollection();
        public C.ObjectCol Dimensions => MemberCollection();
        public C.ObjectCol Facts => MemberCollection();
        public C.ObjectCol CubeDimensionAssociations => MemberCollection();
        public C.ObjectCol DataSources => MemberCollection();
        public bool UseParentNamespace { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string Family { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string ConvertDataTypeToConceptual(string DataType) => DataType;
        public C.ObjectCol Columns => MemberCollection();
        public C.ObjectCol Indexes => MemberCollection();
        public C.ObjectCol Keys => MemberCollection();
        public int DimensionalType { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public C.BaseObject Owner { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public string QualifiedCode => Owner is PdObject u ? u.Code + "." + Code : Code;
        public string FullyQualifiedCode => ParentObject is PdObject t && ParentObject is PdPDM.BaseTable ? t.QualifiedCode + "." + Code : Code;
        public double Number { get => ReadAttribute<double>(); set => WriteAttribute(value); }
        public double RowGrowthRate { get => ReadAttribute<double>(); set => WriteAttribute(value); }
        public string Type { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.BaseObject PrimaryKey => Keys.Cast<PdObject>().FirstOrDefault(k => k.Primary);
        public C.ObjectCol InReferences => MemberCollection();
        public C.ObjectCol OutReferences => MemberCollection();
        public C.ObjectCol InViewReferences => MemberCollection();
        public C.ObjectCol OutViewReferences => MemberCollection();
        public string SQLQuery { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string DataType { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string ConceptualDataType { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.BaseObject Table => Above<PdPDM.BaseTable>();
        public int DistinctValues { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public bool Primary { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool Mandatory { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ForeignKey => Root.ModelObjects.Any(o => o is PdPDM.ReferenceJoin && o.Refers("ChildTableColumn", this));
        public C.ObjectCol ChildViewReferenceJoins => MemberCollection();
        public C.ObjectCol ParentViewReferenceJoins => MemberCollection();
        public C.ObjectCol IndexColumns => MemberCollection();
        public bool Unique { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public C.BaseObject Column { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject ParentTable { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject ChildTable { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public string Cardinality { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string JoinExpression { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol Joins => MemberCollection();
        public C.ObjectCol Associations => MemberCollection();
        public C.ObjectCol TargetMaps => MemberCollection();
        public C.BaseObject ParentTableColumn { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject ChildTableColumn { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Column1 { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Column2 { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public string MappedTo { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol SourceMaps => MemberCollection();
        public C.BaseObject DefaultMapping => SourceMaps.FirstItem();
        public C.ObjectCol Attributes => MemberCollection();
        public C.ObjectCol Measures => MemberCollection();
        public C.ObjectCol DimensionHierarchies => MemberCollection();
        public bool Formula { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string FormulaExpression { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol DetailAttributes => MemberCollection();
        public string AggregateFunction { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.BaseObject BaseMeasure { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public bool IsHidden { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public C.ObjectCol Restrictions => MemberCollection();
        public C.BaseObject Cube { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public PdPDM.BaseObject Dimension { get => ReadAttribute<PdPDM.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Reference { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public string Criteria { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.ObjectCol AttributeMaps => MemberCollection();
        public C.ObjectCol DimensionSources => MemberCollection();
        public C.ObjectCol FactSources => MemberCollection();
        public bool NameCodeCaseSensitive { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReferenceAutoMigrateColumns { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public C.ObjectCol CodeNamingConventions => MemberCollection();
        public string DatabaseSynchronizationArchive { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public int DatabaseSynchronizationChoice { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public bool GenerateODBC { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string GenerationPathName { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public string GenerationScriptName { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public bool GenerationSingleFile { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string ODBCSelectedSelection { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public bool GenerationAfterArchiveModel { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationBeforeCheckModel { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationCheckModel { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationCreateDatabase { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationCreateUser { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDatabasePermission { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropAbstractDataType { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropAlternateKey { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropDBMSTrigger { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropDatabase { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropDefault { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropIndex { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropProcedure { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropSequence { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropStorage { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropSynm { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropTable { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropTablespace { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropTrigger { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropUser { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropUserDefinedDataType { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationDropView { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationIncludeSubPackages { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationOpenDatabase { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool GenerationTablDropIndex { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllDomain { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllProcedures { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllStorage { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllSynonyms { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllSystemTables { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllTables { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllTablespace { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllTriggers { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllUser { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReverseAllViews { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool ReversedScript { get => ReadAttribute<bool>(); set => WriteAttribute(value); }

        // PdBPM
        public C.ObjectCol BusinessProcessDiagrams => MemberCollection();
        public C.ObjectCol OrganizationUnits => MemberCollection();
        public C.ObjectCol Resources => MemberCollection();
        public C.ObjectCol Files => MemberCollection();
        public C.ObjectCol Processes => MemberCollection();
        public C.BaseObject ProcessLanguage { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public bool Composite { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool Reusable { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public int ImplementationMode { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public C.BaseObject Implementer { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject OrganizationUnit { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.ObjectCol Flows => MemberCollection();
        public C.ObjectCol Variables => MemberCollection();
        public C.ObjectCol Implement => MemberCollection();
        public C.ObjectCol InputFlows => MemberCollection();
        public C.ObjectCol OutputFlows => MemberCollection();
        public C.ObjectCol AttachedResourceFlows => MemberCollection();
        public bool IsGlobalTask() => ParentObject is PdBPM.Model || ParentObject is PdBPM.Package;
        public PdBPM.BaseObject Source { get => ReadAttribute<PdBPM.BaseObject>("Object1"); set => Put("Object1", value); }
        public PdBPM.BaseObject Destination { get => ReadAttribute<PdBPM.BaseObject>("Object2"); set => Put("Object2", value); }
        public C.BaseObject Event { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Format { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.ObjectCol ChildOrganizations => MemberCollection();
        public C.ObjectCol FlowEventHandlers => MemberCollection();
        public C.BaseObject Process { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject Resource { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public bool ReadAccess { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public int TransformationType { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public bool Including { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public string Operator { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public C.BaseObject LinkedObject { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public bool TriggerCanLinkObjectsEvent(C.BaseObject Object1, C.BaseObject Object2) => Object1 != null && Object2 != null;
    }

    static class ObjectSetExtensions
    {
        internal static PdObject FirstItem(this C.ObjectSet c) => c.Count > 0 ? (PdObject)c.Item(0) : null;
    }
}
