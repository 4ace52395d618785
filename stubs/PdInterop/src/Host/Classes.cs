// Stands in for the host's object classes: each metaclass with an interface gets a class implementing it over the
// generic PdObject (the metaclass data picks the class by name, Lib_Class); module classes return module types.
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    class PdmObject : PdObject
    {
        public new PdPDM.BaseObject Model => Root;
        public new PdPDM.BaseObject LinkedObject { get => ReadAttribute<PdPDM.BaseObject>(); set => WriteAttribute(value); }
    }

    sealed class PdCommon_BooleanTargetItem : PdObject, C.BooleanTargetItem
    {
        bool C.BooleanTargetItem.Value { get => ReadAttribute<bool>("Value"); set => Put("Value", value); }
    }

    sealed class PdCommon_ExtendedAttributeTargetItem : PdObject, C.ExtendedAttributeTargetItem
    {
        short C.ExtendedAttributeTargetItem.DataType { get => ReadAttribute<short>("DataType"); set => Put("DataType", value); }
    }

    /// <summary>The progress object; its members are reached by late binding.</summary>
    sealed class PdCommon_Progress : PdObject, C.StaticObject
    {
        public int Min { get; set; }
        public int Max { get; set; }
        public new int Position { get; set; }
        public int Stepping { get; set; } = 1;
        public int BarColor { get; set; }
        public string TextFormat { get; set; } = "";
        public string Animation { get; set; } = "";
        public string ConfirmMessage { get; set; } = "";
        public bool PositiveConfirm { get; set; }
        public bool Canceled { get; set; }
        public bool Started { get; private set; }
        public void Start() => Started = true;
        public void Stop() => Started = false;
        public void Step() => Position = System.Math.Min(Max, Position + Stepping);
    }

    /// <summary>The workspace: a folder whose children are the open models.</summary>
    sealed class PdWSP_WorkspaceFolder : PdObject, PdWSP.WorkspaceFolder
    {
        C.ObjectBag PdWSP.WorkspaceFolder.Children => Set(App.OpenModels.Select(m => Meta.Make<PdWSP_WorkspaceModel>(w => { w.Name = m.Name; w.Put("ModelObject", m); })));
    }

    sealed class PdWSP_WorkspaceModel : PdObject, PdWSP.WorkspaceModel
    {
        public C.BaseObject ModelObject => ReadAttribute<C.BaseObject>();
        public new string Filename => ((PdObject)ModelObject).ModelFile ?? "";
    }

    /// <summary>A report over several models: each attached model is a target model, each section reports on one.</summary>
    sealed class PdCommon_MultiModelReport : PdObject, C.MultiModelReport
    {
        public C.BaseObject AttachModel(C.BaseObject model, string modelFilename = "")
        {
            var m = (PdObject)model;
            var t = MemberCollection("TargetModels").Items.FirstOrDefault(x => Meta.EqualsIgnoreCase(x.ReadAttribute<string>("TargetModelID"), m.ObjectID)) ?? MemberCollection("TargetModels").New(-1, 0, true);
            t.Name = t.Code = m.Name;
            t.Put("TargetModelID", m.ObjectID);
            t.Put("TargetModelClassID", m.Class.ClassId);
            t.Put("TargetModelObject", m);
            t.TargetModelFileName = string.IsNullOrEmpty(modelFilename) ? m.ModelFile ?? "" : modelFilename;
            return t;
        }

        /// <summary>Attaches the model and adds a section named after it that reports on it.</summary>
        public C.BaseObject AddSectionFromModel(C.BaseObject model)
        {
            var m = (PdObject)model;
            AttachModel(m);
            var s = MemberCollection("Sections").New(-1, Meta.ByName("PdCommon.ReportSection").Kind, true);
            s.Name = m.Name;
            s.Put("ModelID", m.ObjectID);
            s.Put("ItemModuleID", Meta.Modules.First(x => x[3] == m.Class.FullName)[1]);
            return s;
        }

        /// <summary>The open model of the target model with the id, or null.</summary>
        public C.BaseObject GetTargetModel(string objectID) => App?.OpenModels.FirstOrDefault(o => Meta.EqualsIgnoreCase(o.ObjectID, objectID));
    }

    /// <summary>A report item. The stand-in has no book items, so an item's book is the model that its report, or the
    /// section of a multi-model report that holds it, reports on.</summary>
    class PdCommon_BaseReportItem : PdObject, C.BaseReportItem
    {
        internal MClass Book
        {
            get
            {
                if (Root is C.BaseModel) return Root.Class;
                var module = new[] { this }.Concat(Owners()).Select(o => o.ReadAttribute<string>("ItemModuleID")).FirstOrDefault(id => id.Length > 0);
                return Meta.ByName(Meta.Modules.FirstOrDefault(m => m[1] == module)?[3]);
            }
        }

        public string ParentBookKind => Book?.ClassId;
    }

    /// <summary>A report item over objects: its kind is the class of what its collection (CollectionName, else
    /// DefaultCollectionName) holds in its book.</summary>
    sealed class PdCommon_ModuleReportItem : PdCommon_BaseReportItem, C.ModuleReportItem
    {
        public string ItemKind => Book?.Coll(ReadAttribute<string>("CollectionName") is string n && n.Length > 0 ? n : ReadAttribute<string>("DefaultCollectionName"))?.Content?.ClassId;
    }

    /// <summary>A selection of objects: by criteria, one line a criterion in CriterionInfo, or by the objects picked into
    /// it. The stand-in keeps one criterion text, whatever the stereotype.</summary>
    sealed class PdCommon_PersistentSelection : PdObject, C.PersistentSelection
    {
        readonly System.Collections.Generic.List<PdObject> picked = new System.Collections.Generic.List<PdObject>();

        public string GetCriterionValue(string Stereotype) => ReadAttribute<string>("CriterionInfo");

        public bool SetCriterionValue(string Stereotype, string Criterion)
        {
            Put("CriterionInfo", Criterion);
            return true;
        }

        public C.ObjectSet GetSelectedObjects(string Stereotype) => Set(picked);

        public bool Add(C.BaseObject Object)
        {
            if (!picked.Contains(Object)) picked.Add((PdObject)Object);
            return true;
        }
    }

    /// <summary>A model that a multi-model report reports on; its model object is the model while it is open.</summary>
    sealed class PdCommon_TargetModel : PdObject, PdCommon.TargetModel
    {
        public C.BaseObject TargetModelObject => ReadAttribute<PdObject>() is PdObject m && App.OpenModels.Contains(m) ? m : null;
    }

    sealed class PdCommon_BaseObject : PdObject, PdCommon.BaseObject { }
    sealed class PdCommon_IdentifiedObject : PdObject, PdCommon.IdentifiedObject { }
    sealed class PdCommon_ExtensibleObject : PdObject, PdCommon.ExtensibleObject { }
    sealed class PdCommon_NamedObject : PdObject, PdCommon.NamedObject { }
    sealed class PdCommon_BaseLinkObject : PdObject, PdCommon.BaseLinkObject { }
    sealed class PdCommon_NamedLinkObject : PdObject, PdCommon.NamedLinkObject { }
    sealed class PdCommon_BaseFolder : PdObject, PdCommon.BaseFolder { }
    sealed class PdCommon_BasePackage : PdObject, PdCommon.BasePackage { }
    sealed class PdCommon_BaseModel : PdObject, PdCommon.BaseModel { }
    sealed class PdCommon_FileObject : PdObject, PdCommon.FileObject { }
    sealed class PdCommon_ExtendedObject : PdObject, PdCommon.ExtendedObject { }
    sealed class PdCommon_ExtendedSubObject : PdObject, PdCommon.ExtendedSubObject { }
    sealed class PdCommon_ExtendedLink : PdObject, PdCommon.ExtendedLink { }
    sealed class PdCommon_ExtendedBaseCollection : PdObject, PdCommon.ExtendedBaseCollection { }
    sealed class PdCommon_ExtendedCollection : PdObject, PdCommon.ExtendedCollection { }
    sealed class PdCommon_ExtendedComposition : PdObject, PdCommon.ExtendedComposition { }
    sealed class PdCommon_ExternalModelConnection : PdObject, PdCommon.ExternalModelConnection { }
    sealed class PdCommon_ExternalModelLink : PdObject, PdCommon.ExternalModelLink { }
    sealed class PdCommon_BaseImpactAnalysisObject : PdObject, PdCommon.BaseImpactAnalysisObject { }
    sealed class PdCommon_BaseClassifierMapping : PdObject, PdCommon.BaseClassifierMapping { }
    sealed class PdCommon_BaseStructuralFeatureMapping : PdObject, PdCommon.BaseStructuralFeatureMapping { }
    sealed class PdCommon_ShortcutBase : PdObject, PdCommon.ShortcutBase { }
    sealed class PdCommon_Shortcut : PdObject, PdCommon.Shortcut { }
    sealed class PdCommon_BaseDiagram : PdObject, PdCommon.BaseDiagram { }
    sealed class PdCommon_PackageDiagram : PdObject, PdCommon.PackageDiagram { }
    sealed class PdCommon_BaseSymbol : PdObject, PdCommon.BaseSymbol { }
    sealed class PdCommon_StandardSymbol : PdObject, PdCommon.StandardSymbol { }
    sealed class PdCommon_SolidSymbol : PdObject, PdCommon.SolidSymbol { }
    sealed class PdCommon_SolidTextSymbol : PdObject, PdCommon.SolidTextSymbol { }
    sealed class PdCommon_TextSymbol : PdObject, PdCommon.TextSymbol { }
    sealed class PdCommon_RoundRectangleSymbol : PdObject, PdCommon.RoundRectangleSymbol { }
    sealed class PdCommon_NoteSymbol : PdObject, PdCommon.NoteSymbol { }
    sealed class PdCommon_SwimlaneSubGroupSymbol : PdObject, PdCommon.SwimlaneSubGroupSymbol { }
    sealed class PdCommon_SymbolPen : PdObject, PdCommon.SymbolPen { }
    sealed class PdCommon_SwimlaneGroupSymbol : PdObject, PdCommon.SwimlaneGroupSymbol { }
    sealed class PdCommon_LinkSymbolBase : PdObject, PdCommon.LinkSymbolBase { }
    sealed class PdCommon_PolylineBase : PdObject, PdCommon.PolylineBase { }
    sealed class PdCommon_StandardLinkSymbol : PdObject, PdCommon.StandardLinkSymbol { }
    sealed class PdCommon_NoteLinkSymbol : PdObject, PdCommon.NoteLinkSymbol { }
    sealed class PdCommon_ObjectSymbol : PdObject, PdCommon.ObjectSymbol { }
    sealed class PdCommon_ObjectExtensibleSymbol : PdObject, PdCommon.ObjectExtensibleSymbol { }
    sealed class PdCommon_CompositeViewSymbol : PdObject, PdCommon.CompositeViewSymbol { }
    sealed class PdCommon_BaseLinkObjectSymbol : PdObject, PdCommon.BaseLinkObjectSymbol { }
    sealed class PdCommon_BaseDecisionSymbol : PdObject, PdCommon.BaseDecisionSymbol { }
    sealed class PdCommon_StartSymbol : PdObject, PdCommon.StartSymbol { }
    sealed class PdCommon_EndSymbol : PdObject, PdCommon.EndSymbol { }
    sealed class PdCommon_ExtendedObjectSymbol : PdObject, PdCommon.ExtendedObjectSymbol { }
    sealed class PdCommon_ExtendedLinkSymbol : PdObject, PdCommon.ExtendedLinkSymbol { }
    sealed class PdCommon_ExtendedDependencySymbol : PdObject, PdCommon.ExtendedDependencySymbol { }
    sealed class PdCommon_DiagramSymbol : PdObject, PdCommon.DiagramSymbol { }
    sealed class PdCommon_PackageBaseSymbol : PdObject, PdCommon.PackageBaseSymbol { }
    sealed class PdCommon_TargetCategory : PdObject, PdCommon.TargetCategory { }
    sealed class PdCommon_GenerationTargetDefinition : PdObject, PdCommon.GenerationTargetDefinition { }
    sealed class PdCommon_ExtendedModelDefinition : PdObject, PdCommon.ExtendedModelDefinition { }
    sealed class PdCommon_MetaExtensionTargetItem : PdObject, PdCommon.MetaExtensionTargetItem { }
    sealed class PdCommon_MetaExtensionContainerTargetItem : PdObject, PdCommon.MetaExtensionContainerTargetItem { }
    sealed class PdCommon_BaseMetaClassTargetItem : PdObject, PdCommon.BaseMetaClassTargetItem { }
    sealed class PdCommon_MetaClassTargetItem : PdObject, PdCommon.MetaClassTargetItem { }
    sealed class PdCommon_StereotypeTargetItem : PdObject, PdCommon.StereotypeTargetItem { }
    sealed class PdCommon_CriterionTargetItem : PdObject, PdCommon.CriterionTargetItem { }
    sealed class PdCommon_TemplateTargetItem : PdObject, PdCommon.TemplateTargetItem { }
    sealed class PdCommon_CustomSymbolTargetItem : PdObject, PdCommon.CustomSymbolTargetItem { }
    sealed class PdCommon_ExtendedBaseCollectionTargetItem : PdObject, PdCommon.ExtendedBaseCollectionTargetItem { }
    sealed class PdCommon_ExtendedCollectionTargetItem : PdObject, PdCommon.ExtendedCollectionTargetItem { }
    sealed class PdCommon_ExtendedCompositionTargetItem : PdObject, PdCommon.ExtendedCompositionTargetItem { }
    sealed class PdCommon_CalculatedCollectionTargetItem : PdObject, PdCommon.CalculatedCollectionTargetItem { }
    sealed class PdCommon_MapTargetItem : PdObject, PdCommon.MapTargetItem { }
    sealed class PdCommon_StringTargetItem : PdObject, PdCommon.StringTargetItem { }
    sealed class PdCommon_TextTargetItem : PdObject, PdCommon.TextTargetItem { }
    sealed class PdCommon_BasePackageOptions : PdObject, PdCommon.BasePackageOptions { }
    sealed class PdCommon_NamingConvention : PdObject, PdCommon.NamingConvention { }
    sealed class PdCommon_CheckModelControler : PdObject, PdCommon.CheckModelControler { }
    sealed class PdCommon_CheckModelBaseCategory : PdObject, PdCommon.CheckModelBaseCategory { }
    sealed class PdCommon_CheckModelBaseItem : PdObject, PdCommon.CheckModelBaseItem { }
    sealed class PdCommon_ObjectSelection : PdObject, PdCommon.ObjectSelection { }
    sealed class PdCommon_BaseReport : PdObject, PdCommon.BaseReport { }
    sealed class PdCommon_BaseModelReport : PdObject, PdCommon.BaseModelReport { }
    sealed class PdCommon_IntraModelReport : PdObject, PdCommon.IntraModelReport { }
    sealed class PdCommon_StaticObject : PdObject, PdCommon.StaticObject { }
    sealed class PdPDM_BasePackage : PdmObject, PdPDM.BasePackage { }
    sealed class PdPDM_Model : PdmObject, PdPDM.Model { }
    sealed class PdPDM_Package : PdmObject, PdPDM.Package { }
    sealed class PdPDM_DBMS : PdmObject, PdPDM.DBMS { }
    sealed class PdPDM_BaseTable : PdmObject, PdPDM.BaseTable { }
    sealed class PdPDM_Table : PdmObject, PdPDM.Table { }
    sealed class PdPDM_View : PdmObject, PdPDM.View { }
    sealed class PdPDM_BaseColumn : PdmObject, PdPDM.BaseColumn { }
    sealed class PdPDM_Column : PdmObject, PdPDM.Column { }
    sealed class PdPDM_ViewColumn : PdmObject, PdPDM.ViewColumn { }
    sealed class PdPDM_BaseIndex : PdmObject, PdPDM.BaseIndex { }
    sealed class PdPDM_index : PdmObject, PdPDM.index { }
    sealed class PdPDM_IndexColumn : PdmObject, PdPDM.IndexColumn { }
    sealed class PdPDM_Key : PdmObject, PdPDM.Key { }
    sealed class PdPDM_Reference : PdmObject, PdPDM.Reference { }
    sealed class PdPDM_ReferenceJoin : PdmObject, PdPDM.ReferenceJoin { }
    sealed class PdPDM_ViewReference : PdmObject, PdPDM.ViewReference { }
    sealed class PdPDM_ViewReferenceJoin : PdmObject, PdPDM.ViewReferenceJoin { }
    sealed class PdPDM_User : PdmObject, PdPDM.User { }
    sealed class PdPDM_DataSource : PdmObject, PdPDM.DataSource { }
    sealed class PdPDM_BaseMultidimensionalObject : PdmObject, PdPDM.BaseMultidimensionalObject { }
    sealed class PdPDM_Fact : PdmObject, PdPDM.Fact { }
    sealed class PdPDM_Dimension : PdmObject, PdPDM.Dimension { }
    sealed class PdPDM_BaseMultidimensionalAttribute : PdmObject, PdPDM.BaseMultidimensionalAttribute { }
    sealed class PdPDM_DimensionAttribute : PdmObject, PdPDM.DimensionAttribute { }
    sealed class PdPDM_FactAttribute : PdmObject, PdPDM.FactAttribute { }
    sealed class PdPDM_FactMeasure : PdmObject, PdPDM.FactMeasure { }
    sealed class PdPDM_MeasureRestriction : PdmObject, PdPDM.MeasureRestriction { }
    sealed class PdPDM_DimensionHierarchy : PdmObject, PdPDM.DimensionHierarchy { }
    sealed class PdPDM_CubeDimensionAssociation : PdmObject, PdPDM.CubeDimensionAssociation { }
    sealed class PdPDM_AbsOLAPLink : PdmObject, PdPDM.AbsOLAPLink { }
    sealed class PdPDM_DimensionMapping : PdmObject, PdPDM.DimensionMapping { }
    sealed class PdPDM_FactMapping : PdmObject, PdPDM.FactMapping { }
    sealed class PdPDM_AttributeMapping : PdmObject, PdPDM.AttributeMapping { }
    sealed class PdPDM_PhysicalDiagram : PdmObject, PdPDM.PhysicalDiagram { }
    sealed class PdPDM_MultidimensionalDiagram : PdmObject, PdPDM.MultidimensionalDiagram { }
    sealed class PdPDM_TableSymbol : PdmObject, PdPDM.TableSymbol { }
    sealed class PdPDM_ReferenceSymbol : PdmObject, PdPDM.ReferenceSymbol { }
    sealed class PdPDM_DimensionSymbol : PdmObject, PdPDM.DimensionSymbol { }
    sealed class PdPDM_BasePhysicalModelOptions : PdmObject, PdPDM.BasePhysicalModelOptions { }
    sealed class PdPDM_ModelOptions : PdmObject, PdPDM.ModelOptions { }
    sealed class PdPDM_PackageOptions : PdmObject, PdPDM.PackageOptions { }
    sealed class PdBPM_Model : PdObject, PdBPM.Model { }
    sealed class PdBPM_Package : PdObject, PdBPM.Package { }
    sealed class PdBPM_ProcessLanguage : PdObject, PdBPM.ProcessLanguage { }
    sealed class PdBPM_Process : PdObject, PdBPM.Process { }
    sealed class PdBPM_Flow : PdObject, PdBPM.Flow { }
    sealed class PdBPM_Event : PdObject, PdBPM.Event { }
    sealed class PdBPM_Resource : PdObject, PdBPM.Resource { }
    sealed class PdBPM_ResourceFlow : PdObject, PdBPM.ResourceFlow { }
    sealed class PdBPM_MessageFlow : PdObject, PdBPM.MessageFlow { }
    sealed class PdBPM_OrganizationUnit : PdObject, PdBPM.OrganizationUnit { }
    sealed class PdBPM_Variable : PdObject, PdBPM.Variable { }
    sealed class PdBPM_BusinessProcessDiagram : PdObject, PdBPM.BusinessProcessDiagram { }
    sealed class PdBPM_ProcessSymbol : PdObject, PdBPM.ProcessSymbol { }
    sealed class PdBPM_FlowSymbol : PdObject, PdBPM.FlowSymbol { }
    sealed class PdBPM_ResourceSymbol : PdObject, PdBPM.ResourceSymbol { }
    sealed class PdBPM_ResourceFlowSymbol : PdObject, PdBPM.ResourceFlowSymbol { }
    sealed class PdBPM_MessageFlowSymbol : PdObject, PdBPM.MessageFlowSymbol { }
    sealed class PdBPM_VariableSymbol : PdObject, PdBPM.VariableSymbol { }
    sealed class PdBPM_SwimlaneSymbol : PdObject, PdBPM.SwimlaneSymbol { }
    sealed class PdBPM_SwimpoolSymbol : PdObject, PdBPM.SwimpoolSymbol { }
    sealed class PdEAM_Model : PdObject, PdEAM.Model { }
    sealed class PdEAM_Package : PdObject, PdEAM.Package { }
    sealed class PdOOM_Model : PdObject, PdOOM.Model { }
    sealed class PdOOM_Package : PdObject, PdOOM.Package { }
    sealed class PdOOM_Activity : PdObject, PdOOM.Activity { }
    sealed class PdOOM_State : PdObject, PdOOM.State { }
    sealed class PdOOM_ClassDiagram : PdObject, PdOOM.ClassDiagram { }
    sealed class PdOOM_ObjectDiagram : PdObject, PdOOM.ObjectDiagram { }
    sealed class PdOOM_UseCaseDiagram : PdObject, PdOOM.UseCaseDiagram { }
    sealed class PdOOM_ComponentDiagram : PdObject, PdOOM.ComponentDiagram { }
    sealed class PdOOM_ActivityDiagram : PdObject, PdOOM.ActivityDiagram { }
    sealed class PdOOM_StatechartDiagram : PdObject, PdOOM.StatechartDiagram { }
    sealed class PdOOM_SequenceDiagram : PdObject, PdOOM.SequenceDiagram { }
    sealed class PdOOM_UMLPackageDiagram : PdObject, PdOOM.UMLPackageDiagram { }
    sealed class PdWSP_WorkspaceElement : PdObject, PdWSP.WorkspaceElement { }
    sealed class PdWSP_WorkspaceDocument : PdObject, PdWSP.WorkspaceDocument { }
    sealed class PdWSP_WSPBaseSelectionManager : PdObject, PdWSP.WSPBaseSelectionManager { }
}
