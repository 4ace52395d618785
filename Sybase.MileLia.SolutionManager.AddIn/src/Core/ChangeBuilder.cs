/*
 * Turns the actions of a model comparison into a list of IChange objects, and for process flow
 * diagrams into an XML description of the diagram. BuildChanges walks each ComparisonAction and
 * drops those the exclusion callback rejects. Actions that touch a business process's default
 * diagram or its symbols re-export that process with its diagram; the rest become Add, Delete or
 * Modify changes. The per-type export methods build an IObjectInfo tree (project, scenario,
 * process, step), creating missing ancestors on demand and caching nodes and collections by ID so
 * later exports reuse them. All of this state belongs to one BuildChanges run and is cleared when
 * the next run starts.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Core {
	using Util;

	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using PdBPM;
	using PdCommon;
	using BaseObject = PdCommon.BaseObject;
	using ObjectBag = PdCommon.ObjectBag;
	using ARect = PdCommon.ARect;

	/// <summary>
	/// Not thread-safe: every cache below is instance state shared by all methods of one
	/// BuildChanges run.
	/// </summary>
	public class ChangeBuilder {
		/// <summary>
		/// Joins two parts with an underscore. It is used for change keys such as "Add_&lt;ID&gt;",
		/// for fallback collection IDs such as "ProcStps_&lt;ID&gt;" and for the flow model ID
		/// "ProcFlow_&lt;ID&gt;".
		/// </summary>
		private const string ChangeIdFormat = "{0}_{1}"; // Type_ID
		
		/// <summary>
		/// Dispatch table from model type to export method, filled in the constructor because the
		/// targets are instance methods.
		/// </summary>
		private IDictionary<PDType, ExportObjectDelegate> _exportTypeCallbacks;
		/// <summary>
		/// Dispatch table from collection type to collection export method, used by
		/// ExportCollection for reorder changes.
		/// </summary>
		private IDictionary<PDCollectionType, ExportCollectionDelegate> _exportCollectionTypeCallbacks;

		/// <summary>
		/// Non-isolated nodes, keyed by the model object's "ID" property, so every export of the
		/// same object in one run returns the same node.
		/// </summary>
		private IDictionary<string, IObjectInfo> _createdObjects = new Dictionary<string, IObjectInfo>(); // <ID, IObjectInfo>
		/// <summary>
		/// Collections, keyed by the collection ID worked out in CreateCollectionSkeleton; a cached
		/// collection keeps the parent it was first created with.
		/// </summary>
		private IDictionary<string, ICollection> _createdCollections = new Dictionary<string, ICollection>(); // <ID, ICollection>

		/// <summary>
		/// Objects already turned into Add or Delete changes. IsSourceObjectHandled also treats any
		/// descendant of a stored object as handled.
		/// </summary>
		private IDictionary<ChangeType, HashSet<BaseObject>> _handledSourceObjects = new Dictionary<ChangeType, HashSet<BaseObject>>(); // <Change type, handled source objects>

		/// <summary>
		/// Diagrams already exported in this run, so several symbol changes in one diagram yield a
		/// single ModifyDiagram change.
		/// </summary>
		private HashSet<BaseDiagram> _handledDiagrams = new HashSet<BaseDiagram>(); // <Handled diagram>

		/// <summary>
		/// BuildChange consults this so each pair of change type and object ID gets at most one
		/// Change.
		/// </summary>
		private IDictionary<string, IChange> _createdChanges = new Dictionary<string, IChange>();  // <Change ID, IChange>

		/// <summary>
		/// Only top-level changes go here; the child changes of an Add change are nested inside
		/// their parent change instead.
		/// </summary>
		private IList<IChange> _changes = new List<IChange>();				// return value

		/// <summary>
		/// Set by ExportProject whenever it returns a node, so it holds the last project node
		/// exported in the run, or null.
		/// </summary>
		private IObjectInfo _changedRootObject;

		/// <summary>
		/// Null means nothing is excluded. CreateObjectSkeleton and CreateCollectionSkeleton also
		/// consult it, so excluded objects never get nodes, even as ancestors or siblings.
		/// </summary>
		private Func<BaseObject, bool> _IsObjectExcludedCallBack = null;

		/// <summary>
		/// Gives 32 upper-case hex characters (a GUID without hyphens). Diagram element IDs built
		/// from it differ on every export.
		/// </summary>
		private static string NewID() {
			return Guid.NewGuid().ToString().Replace("-", "").ToUpper();
		}

		#region Pre-defined map list

		/// <summary>
		/// Model type to exported object type. All project variants collapse to one name and the
		/// four step kinds share one. CreateObjectSkeleton makes no node for a type missing here.
		/// </summary>
		private static IDictionary<PDType, string> ObjectTypeMapping = new Dictionary<PDType, string>() {
			{	Consts.MileLia.Types.Project,				"ImplementationProject" }, 
			{	Consts.MileLia.Types.ImplementationProject,	"ImplementationProject" }, 
			{	Consts.MileLia.Types.TemplateProject,		"ImplementationProject" }, 
			{	Consts.MileLia.Types.OptimizationProject,	"ImplementationProject" }, 
			{	Consts.MileLia.Types.SafeguardingProject,	"ImplementationProject" }, 
			{	Consts.MileLia.Types.UpgradeProject,		"ImplementationProject" }, 
			{	Consts.MileLia.Types.MaintenanceProject,	"ImplementationProject" }, 

			{	Consts.MileLia.Types.BusinessScenario,		"BusinessScenario" },

			{	Consts.MileLia.Types.BusinessProcess,		"BusinessProcess" },

			{	Consts.MileLia.Types.ProcessStep,					"ProcessStep" },
			{	Consts.MileLia.Types.SubProcess,					"ProcessStep" },
			{	Consts.MileLia.Types.AutomatedProcess,			"ProcessStep" },
			{	Consts.MileLia.Types.HumanProcess,				"ProcessStep" },
		};

		/// <summary>
		/// Collection type to collection name. The name is also the prefix of the ID property read
		/// in CreateCollectionSkeleton, e.g. "ProcessStepsID", and the key into PrefixMapping.
		/// </summary>
		private static IDictionary<PDCollectionType, string> CollectionTypeMapping = new Dictionary<PDCollectionType, string>() {
			{	Consts.MileLia.Types.ProcessStepCollection,				"ProcessSteps" },
			{	Consts.MileLia.Types.AutomatedProcessCollection,			"ProcessSteps" },
			{	Consts.MileLia.Types.SubProcessCollection,				"ProcessSteps" },
			{	Consts.MileLia.Types.HumanProcessCollection,				"ProcessSteps" },
		};

		/// <summary>
		/// Model type to the XML element name of its diagram symbol. A type missing here gets no
		/// node or flow element in the diagram export. IsProcessFlowDiagramChanged also uses it to
		/// spot Stereotype changes that affect a diagram.
		/// </summary>
		private static IDictionary<PDType, string> SymbolObjectTypeMapping = new Dictionary<PDType, string>() {
			{	Consts.MileLia.Types.ProcessStep,			"Activity" },
			{	Consts.MileLia.Types.SubProcess,			"Subprocess" },
			{	Consts.MileLia.Types.HumanProcess,			"HumanActivity" },
			{	Consts.MileLia.Types.AutomatedProcess,		"AutomatedActivity" },

			{	Consts.MileLia.Types.StartEvent,			"StartEvent" },
			{	Consts.MileLia.Types.EndEvent,				"EndEvent" },
			{	Consts.MileLia.Types.IntermediateEvent,	"IntermediateUnspecifiedEvent" },

			{	Consts.MileLia.Types.Gateway,				"UnspecifiedGateway" },
			{	Consts.MileLia.Types.ExclusiveGateway,		"ExclusiveDataSplitGateway" },
			{	Consts.MileLia.Types.ParallelGateway,		"ParallelJoinGateway" },

			{	Consts.MileLia.Types.SequenceFlow,			"SequenceFlow" },
		};

		/// <summary>
		/// Types whose title is written as a label with its own position and a zero size, placed
		/// below the shape, instead of a plain Title element.
		/// </summary>
		private static HashSet<PDType> OutteredLabelSymbols = new HashSet<PDType>() {
			Consts.MileLia.Types.StartEvent,
			Consts.MileLia.Types.EndEvent,
			Consts.MileLia.Types.IntermediateEvent,
			Consts.MileLia.Types.Gateway,
			Consts.MileLia.Types.ExclusiveGateway,
			Consts.MileLia.Types.ParallelGateway,
			Consts.MileLia.Types.SequenceFlow,
		};

		/// <summary>
		/// Prefix for a collection ID built from the parent's ID, used when the model object has no
		/// collection ID property.
		/// </summary>
		private static IDictionary<string, string> PrefixMapping = new Dictionary<string, string>() {
			{	"BusinessProcesses",		"ProcGrp" },
			{	"ProcessSteps",		"ProcStps" },
			{	"ProcessFlowModel",	"ProcFlow" },
		};

		#endregion

		#region construction and properties

		/// <summary>
		/// Every entry points to an export method that checks the type again, so a wrong mapping
		/// yields null rather than a wrong node.
		/// </summary>
		public ChangeBuilder() {
			_exportTypeCallbacks = new Dictionary<PDType, ExportObjectDelegate>() {
				{	Consts.MileLia.Types.Project,					ExportProject }, 
				{	Consts.MileLia.Types.ImplementationProject,	ExportProject }, 
				{	Consts.MileLia.Types.TemplateProject,			ExportProject }, 
				{	Consts.MileLia.Types.OptimizationProject,		ExportProject }, 
				{	Consts.MileLia.Types.SafeguardingProject,		ExportProject }, 
				{	Consts.MileLia.Types.UpgradeProject,			ExportProject }, 
				{	Consts.MileLia.Types.MaintenanceProject,		ExportProject }, 

				{	Consts.MileLia.Types.BusinessScenario,			ExportBusinessScenario },

				{	Consts.MileLia.Types.BusinessProcess,			ExportBusinessProcess },

				{	Consts.MileLia.Types.ProcessStep,				ExportProcessStep },
				{	Consts.MileLia.Types.SubProcess,				ExportProcessStep },
				{	Consts.MileLia.Types.HumanProcess,				ExportProcessStep },
				{	Consts.MileLia.Types.AutomatedProcess,			ExportProcessStep },
			};

			// All four step collection types go to one method, which rebuilds the full step
			// collection of a business process.
			_exportCollectionTypeCallbacks = new Dictionary<PDCollectionType, ExportCollectionDelegate>() {
				{	Consts.MileLia.Types.ProcessStepCollection,			ExportProcessStepCollection },
				{	Consts.MileLia.Types.AutomatedProcessCollection,		ExportProcessStepCollection },
				{	Consts.MileLia.Types.SubProcessCollection,				ExportProcessStepCollection },
				{	Consts.MileLia.Types.HumanProcessCollection,			ExportProcessStepCollection },
			};
		}

		/// <summary>
		/// Root project node of the most recent run, or null when no project node was exported.
		/// </summary>
		public IObjectInfo ChangedRootObject { get { return _changedRootObject; } }

		#endregion

		#region build IChange list

		/// <summary>
		/// Asks the target model for a comparison helper against the source model. A helper of
		/// another type gives an empty list; otherwise the helper is prepared for export and the
		/// other overload does the work.
		/// </summary>
		public IList<IChange> BuildChanges(BaseModel sourceModel, 
				BaseModel targetModel, 
				Func<BaseObject, bool> IsObjectExcludedCallBack = null, 
				Action<ComparisonAction, bool> InspectActionCallBack = null, 
				Action DetectCancelCallBack = null) {
			// Reset here too, so the early return below gives a fresh empty list instead of the
			// previous run's result.
			_changes = new List<IChange>();

			var compareHelper = targetModel.CreateComparisonHelper(sourceModel, null) as ComparisonHelper;

			if (compareHelper == null) {
				return _changes;
			}

			// Init comparison helper
			PDHelper.StaticInitCompareHelperForExport(compareHelper, true);

			// Call BuildChanges()
			return BuildChanges(compareHelper, IsObjectExcludedCallBack, InspectActionCallBack, DetectCancelCallBack);
		}

		/// <summary>
		/// Main entry point. It clears all run state, then handles the comparison actions in order.
		/// Earlier actions affect later ones through the handled sets and caches: an Add of a
		/// process suppresses later Adds of its steps.
		/// </summary>
		public IList<IChange> BuildChanges(ComparisonHelper compareHelper, 
				Func<BaseObject, bool> IsObjectExcludedCallBack = null, 
				Action<ComparisonAction, bool> InspectActionCallBack = null, 
				Action DetectCancelCallBack = null) {
			// Without this reset, changes from a previous run would make BuildChange return null
			// for the same type and ID, and their changes would be lost.
			_changes = new List<IChange>();
			_createdObjects.Clear();
			_createdCollections.Clear();
			_handledSourceObjects.Clear();
			_handledDiagrams.Clear();
			_createdChanges.Clear();
			_changedRootObject = null;

			// Stored in a field because the skeleton creators check it too, not just this loop.
			_IsObjectExcludedCallBack = IsObjectExcludedCallBack;

			foreach (ComparisonAction action in compareHelper.ComparisonActions) {
				// The callback returns nothing, so it can only stop the loop by throwing. It runs
				// before each action is logged or handled.
				if (DetectCancelCallBack != null) {
					DetectCancelCallBack();
				}

				DiagnosticHelper.Log("PD change: {0}", action.DiagnosticSummary());

				// Reported to InspectActionCallBack. It stays false for excluded actions and for
				// action types the switch ignores.
				bool isObjSelectedByUser = false;

				ExtensibleObject processObject;
				// Diagram actions are checked first and never also reach the switch below.
				// Exclusion here is tested on SourceObject for every action type, including
				// deletions.
				if (IsProcessFlowDiagramChanged(action, out processObject)) {
					// Process flow diagram or its symbols are changed

					if (_IsObjectExcludedCallBack == null || !_IsObjectExcludedCallBack(action.SourceObject)) {
						DiagnosticHelper.Log("<selected>");
						isObjSelectedByUser = true;

						// Only a BaseFolder owner has a DefaultDiagram to export; for other owners
						// the action is only reported.
						BaseFolder process = processObject as BaseFolder;
						if (process != null) {
							BaseDiagram processFlowDiagram = process.DefaultDiagram;
							// Skips a diagram already exported in this run. It also skips one
							// whose diagram, or any ancestor of it, was already deleted, because
							// IsSourceObjectHandled walks the parent chain.
							if (processFlowDiagram != null && !_handledDiagrams.Contains(processFlowDiagram) 
									&& !IsSourceObjectHandled(ChangeType.Delete, processFlowDiagram)) {
								// The export is isolated and restricted to "DefaultDiagram", so
								// ExportBusinessProcess builds a detached node whose single
								// property is the diagram XML.
								IObjectInfo processInfo = ExportObject(processObject, 
										Option.IncludeProperties | Option.IncludeSpecificPropertyOnly |Option.IsolatedObject,
										new Parameter("DefaultDiagram"));
								if (processInfo != null) {
									// A failed export leaves the diagram unmarked, so a later
									// action on the same diagram can try again.
									BuildSpecificChanges(ChangeType.ModifyDiagram, processInfo as IChangable);

									_handledDiagrams.Add(processFlowDiagram);
								}
							}
						}
					}
				} else {
					switch (action.ActionType) {
					// Created objects become one Add change for the object and its subtree, plus a
					// Modify change for the collection that holds it.
					case (ComparisonActionType.pdCreated): {
						BaseObject sourceObject = action.SourceObject;
						if (_IsObjectExcludedCallBack != null && _IsObjectExcludedCallBack(sourceObject)) {
							break;
						}

						DiagnosticHelper.Log("<selected>");
						isObjSelectedByUser = true;

						// Also true when an ancestor was already added. For example, after the Add
						// of process P, the action for a new step S under P is skipped, because
						// the Add of P already carried its children.
						if (IsSourceObjectHandled(ChangeType.Add, sourceObject)) {
							break;
						}

						// The export creates any ancestors that do not exist yet, links the object
						// into its parent's step collection and exports all children.
						IChangable changable = ExportObject(sourceObject as ExtensibleObject, 
								Option.IncludeProperties | Option.IncludeChildren | Option.IncludeParentCollection) as IChangable;
						if (changable == null)
							break;
						// The object is marked only after its change is built, so later actions
						// for its descendants see it through the parent walk.
						BuildSpecificChanges(ChangeType.Add, changable);

						// 2014-05-12: 保证在ChangeBuilder内只对source object生成一次add change
						SetSourceObjectHandled(ChangeType.Add, sourceObject);

						break;
					}
					case (ComparisonActionType.pdDeleted): {
						// A deletion has no source object, so the target model's object is
						// exported, with default options: a bare node with no properties.
						BaseObject targetObject = action.TargetObject;
						if (_IsObjectExcludedCallBack != null && _IsObjectExcludedCallBack(targetObject)) {
							break;
						}

						DiagnosticHelper.Log("<selected>");
						isObjSelectedByUser = true;

						if (IsSourceObjectHandled(ChangeType.Delete, targetObject)) {
							break;
						}

						// A null node here (excluded, shortcut, missing ID or unmapped type) means
						// no Delete change.
						IChangable changable = ExportObject(targetObject as ExtensibleObject) as IChangable;
						if (changable == null)
							break;
						BuildSpecificChanges(ChangeType.Delete, changable);

						// 2014-05-12: 保证在ChangeBuilder内只对source object生成一次delete change
						SetSourceObjectHandled(ChangeType.Delete, targetObject);

						break;
					}
					// Property changes become either a reorder of the parent collection or a
					// single-property Modify.
					case (ComparisonActionType.pdChanged): {
						BaseObject sourceObject = action.SourceObject;
						if (_IsObjectExcludedCallBack != null && _IsObjectExcludedCallBack(sourceObject)) {
							break;
						}

						DiagnosticHelper.Log("<selected>");
						isObjSelectedByUser = true;

						// A NumberID change on a process or step counts as a reorder. The whole
						// sibling collection is re-exported with order numbers, instead of the
						// changed object alone.
						if (IsCollectionOrderChanged(sourceObject as ExtensibleObject, action.PropertyName)) {
							ExtensibleObject parentObject = sourceObject.Parent as ExtensibleObject;
							if (parentObject != null) {
								// The parent's collection type is chosen from the changed object's
								// own type through PdCollectionType.
								IChangable changable = 
										ExportCollection(parentObject, 
												(sourceObject as ExtensibleObject).PdType()) as IChangable;
								if (changable != null) {
									BuildSpecificChanges(ChangeType.Modify, changable);
								}
							}
						} else {
							// Only the changed property is exported. For example, PropertyName
							// "Name" gives a node holding only Title, while "Comment" is exported
							// isolated and filed as ModifyDiagram instead of Modify.
							Option options = action.PropertyName == "Comment" 
									? Option.IncludeProperties | Option.IncludeSpecificPropertyOnly | Option.IsolatedObject
									: Option.IncludeProperties | Option.IncludeSpecificPropertyOnly;
							IChangable changable = 
									ExportObject(sourceObject as ExtensibleObject, 
											options,
											new Parameter(action.PropertyName)) as IChangable;
							if (changable != null) {
								BuildSpecificChanges(action.PropertyName == "Comment" ? ChangeType.ModifyDiagram : ChangeType.Modify, changable);
							}
						}

						break;
					}
					default: break;
					}
				}

				// Called once for every action, whether it was excluded, ignored or turned into
				// changes.
				if (InspectActionCallBack != null) {
					InspectActionCallBack(action, isObjSelectedByUser);
				}
			}

			// Summaries are built only when diagnostics are active, so the walk over the changes
			// costs nothing otherwise.
			if (DiagnosticHelper.IsActivated) {
				foreach (IChange change in _changes) {
					DiagnosticHelper.Log("Solution manager change: {0}", change.DiagnosticSummary(true, 0));
				}
			}

			return _changes;
		}

		/// <summary>
		/// A null object counts as handled, so callers skip it. The set for the change type is
		/// created on first use. The walk climbs Parent links: if scenario S is in the Delete set,
		/// a process under S is reported as handled.
		/// </summary>
		private bool IsSourceObjectHandled(ChangeType changeType, BaseObject source) {
			if (source == null)
				return true;

			HashSet<BaseObject> objs = null;
			if (!_handledSourceObjects.TryGetValue(changeType, out objs)) {
				objs = new HashSet<BaseObject>();
				_handledSourceObjects.Add(changeType, objs);
			}

			// Climbs until a null parent, so the cost grows with the depth of the object.
			BaseObject current = source;
			while (current != null) {
				if (objs.Contains(current)) {
					return true;
				}
				current = current.Parent;
			}

			return false;
		}

		/// <summary>
		/// Records only the object itself; its descendants are covered by the parent walk in
		/// IsSourceObjectHandled.
		/// </summary>
		private void SetSourceObjectHandled(ChangeType changeType, BaseObject source) {
			if (source == null)
				return;

			HashSet<BaseObject> objs = null;
			if (!_handledSourceObjects.TryGetValue(changeType, out objs)) {
				objs = new HashSet<BaseObject>();
				_handledSourceObjects.Add(changeType, objs);
			}

			// HashSet ignores a repeat Add, so marking the same object twice does no harm.
			objs.Add(source);
		}

		/// <summary>
		/// True only for a NumberID change on a business process or one of the four step types;
		/// every other property is an ordinary Modify.
		/// </summary>
		private bool IsCollectionOrderChanged(ExtensibleObject obj, string property) {
			if (obj != null) {
				PDType type = obj.PdType();
				if (Consts.MileLia.Types.BusinessProcess.Equals(type) 
						|| Consts.MileLia.Types.ProcessStep.Equals(type) 
						|| Consts.MileLia.Types.AutomatedProcess.Equals(type) 
						|| Consts.MileLia.Types.HumanProcess.Equals(type) 
						|| Consts.MileLia.Types.SubProcess.Equals(type)) {
					// Only NumberID counts here; a change to any other property of the same object
					// returns false.
					if (property == "NumberID") {
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Decides whether an action concerns the default diagram of a process. On true, process
		/// holds the owning object that BuildChanges re-exports; on false it is null.
		/// </summary>
		private bool IsProcessFlowDiagramChanged(ComparisonAction action, out ExtensibleObject process) {
			process = null;
			switch (action.ActionType) {
			// For a created symbol, the symbol's diagram decides the answer. For a created
			// diagram, it must be its parent folder's DefaultDiagram.
			case ComparisonActionType.pdCreated: {
				if (action.SourceObject != null && action.SourceObject.IsKindOf(906510192)) {
					// source is a symbol
					return IsProcessFlowDiagramSymbolChanged(action.SourceObject as BaseSymbol, out process);
				} else if (action.SourceObject.IsKindOf(-764527248)) {
					// source is a diagram object
					BaseFolder processObject = action.SourceObject.Parent as BaseFolder;
					if (processObject != null && processObject.DefaultDiagram == action.SourceObject) {
						process = processObject;
						return true;
					}
				}
				break;
			}
			// Only deleted symbols are checked here; a deleted diagram object itself falls through
			// to ordinary delete handling.
			case ComparisonActionType.pdDeleted: {
				if (action.TargetObject != null && action.TargetObject.IsKindOf(906510192)) {
					return IsProcessFlowDiagramSymbolChanged(action.TargetObject as BaseSymbol, out process);
				}
				break;
			}
			// Four cases count as diagram changes: a symbol change, a Content change of a default
			// diagram, a DefaultDiagram change of a business process, and a Stereotype change of
			// an object shown on its parent process's default diagram.
			case ComparisonActionType.pdChanged: {
				if (action.SourceObject != null) {
					if (action.SourceObject.IsKindOf(906510192)) {
						// source is a symbol
						return IsProcessFlowDiagramSymbolChanged(action.SourceObject as BaseSymbol, out process);
					} else if (action.SourceObject.IsKindOf(-764527248) 
							&& "Content".Equals(action.PropertyName)) {
						// source is a diagram object
						BaseFolder processObject = action.SourceObject.Parent as BaseFolder;
						if (processObject != null && processObject.DefaultDiagram == action.SourceObject) {
							process = processObject;
							return true;
						}
					} else if (action.SourceObject.IsKindOf(1334298381)) {
						// source is an extensible object
						ExtensibleObject sourceObject = action.SourceObject as ExtensibleObject;
						// The process itself is returned, so its new default diagram is exported.
						if (Consts.MileLia.Types.BusinessProcess.Equals(sourceObject.PdType()) 
								&& "DefaultDiagram".Equals(action.PropertyName)) {
							process = sourceObject;
							return true;
						}
						// The object type must have a symbol mapping and its parent must be a
						// business process with a default diagram. At least one of the object's
						// symbols must lie on that diagram; otherwise the change is ordinary.
						if (SymbolObjectTypeMapping.ContainsKey(sourceObject.PdType()) 
								&& "Stereotype".Equals(action.PropertyName)) {
							ExtensibleObject parent = action.SourceObject.Parent as ExtensibleObject;
							if (parent != null 
									&& Consts.MileLia.Types.BusinessProcess.Equals(parent.PdType())) {
								BaseObject pdd = parent.GetAttribute("DefaultDiagram") as BaseObject;
								if (pdd != null) {
									// The first symbol found on the default diagram decides the
									// answer; the remaining symbols are not looked at.
									foreach (BaseObject symbol in sourceObject.Collection("Symbols")) {
										if (symbol is BaseSymbol 
												&& (symbol as BaseSymbol).diagram == pdd) {
											process = parent;
											return true;
										}
									}
								}
							}
						}
					} 
				}
				break;
			}
			default: break;
			}
			return false; 
		}

		/// <summary>
		/// True only when the symbol's diagram is the default diagram of a business process folder,
		/// which is then returned in process.
		/// </summary>
		private bool IsProcessFlowDiagramSymbolChanged(BaseSymbol symbol, out ExtensibleObject process) {
			process = null;
			// A diagram whose parent is not a BaseFolder ends up here as null and gives false.
			BaseObject processObject = symbol.diagram.Parent as BaseFolder;
			if (processObject != null) {
				if (Consts.MileLia.Types.BusinessProcess.Equals((processObject as BaseFolder).PdType())
						&& (processObject as BaseFolder).DefaultDiagram == symbol.diagram) {
					process = processObject as BaseFolder;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Makes at most one Change per key. For example, type Add and ID "ABC" give key "Add_ABC";
		/// a second request returns null. The same object can still get both an Add and a Modify
		/// change.
		/// </summary>
		private IChange BuildChange(ChangeType type, IChangable obj) {
			if (obj == null) 
				return null;

			// The key is built from the enum name and the object ID, so equal IDs under different
			// change types do not collide.
			string changeId = string.Format(ChangeIdFormat, type.ToString(), obj.ID);
			if (!_createdChanges.ContainsKey(changeId)) {
				var change = new Change(type, obj);
				_createdChanges.Add(changeId, change);
				return change;
			}
			return null;
		}

		/// <summary>
		/// Collections always become Modify changes at top level, whatever type is passed. Objects
		/// become a change of the given type, nested under parentChange when one is given. For Add,
		/// the whole child tree is nested, then the parent collection is added as its own top-level
		/// change.
		/// </summary>
		private void BuildSpecificChanges(ChangeType type, IChangable changable, IChange parentChange = null) {
			if (changable is Collection) {
				IChange collChange = BuildChange(ChangeType.Modify, changable);
				if (collChange != null) {
					_changes.Add(collChange);
				}
			} else if (changable is ObjectInfo) {
				ObjectInfo objectInfo = (ObjectInfo)changable;

				// Null when this type and ID already have a change, so a repeated Add produces
				// nothing new at top level.
				IChange change = BuildChange(type, changable);
				if (parentChange != null) {
					parentChange.AddChild(change); 
				} else if (change != null) {
					_changes.Add(change);
				}

				// Only Add recurses. Delete and Modify cover the single node. A null
				// ParentCollection is neither Collection nor ObjectInfo, so the collection call
				// below then does nothing.
				if (type == ChangeType.Add) {
					foreach (IObjectInfo child in objectInfo.Children) {
						// Top layer AddChange need all space in XML file
						BuildSpecificChanges(type, child as IChangable, change); 
					}

					// Top layer AddChange will also add CollectionChange
					// If CollectionChange is contained in AddChange, then order of objects will not be exported if objects are reordered
					BuildSpecificChanges(ChangeType.Modify, objectInfo.ParentCollection as IChangable);
				}
			}
		}

		#endregion

		#region export objects and collections recursively

		/// <summary>
		/// Shared signature of the object export methods. A null parent or parentCollection makes a
		/// non-isolated export create the object's ancestors itself.
		/// </summary>
		protected delegate IObjectInfo ExportObjectDelegate(ExtensibleObject source, IObjectInfo parent = null, ICollection parentCollection = null, 
				Option options = Option.Default, Parameter param = null);

		/// <summary>
		/// The flags combine. Export methods test each flag with a bitwise AND against the flag
		/// itself.
		/// </summary>
		[Flags]	// TO DEFINE TYPES TO STORE IN FILTER; DO NOT make any change to this list unless necessary. 
		protected enum Option : int {
			/// <summary>
			/// Skeleton only: no properties and no children.
			/// </summary>
			Default = 0,
			/// <summary>
			/// Copy model properties into the node.
			/// </summary>
			IncludeProperties = 1,
			/// <summary>
			/// Used with IncludeProperties: copy only the property named by
			/// Parameter.SpecificProperty, and drop the node if that leaves it with no properties.
			/// </summary>
			IncludeSpecificPropertyOnly = 2,
			/// <summary>
			/// Recurse into child processes or steps.
			/// </summary>
			IncludeChildren = 4,
			/// <summary>
			/// Build a new node with no parent links and keep it out of the cache.
			/// </summary>
			IsolatedObject = 8,
			/// <summary>
			/// For steps: also rebuild the parent's whole step collection.
			/// </summary>
			IncludeParentCollection = 16
		}

		/// <summary>
		/// Carries the model property name for IncludeSpecificPropertyOnly exports.
		/// </summary>
		protected class Parameter { 
			public string SpecificProperty { get; set; } 
			/// <summary>
			/// The default empty string matches none of the property names SetProperty is called
			/// with, so such an export adds no property.
			/// </summary>
			public Parameter(string specificProperty = "") { 
				SpecificProperty = specificProperty; 
			} 
		}

		/// <summary>
		/// Maps model coordinates to XML coordinates: add the offset, multiply by the axis
		/// direction, then scale. Relative positions leave the offset out.
		/// </summary>
		protected class CoordinateTransformation {
			public int OffsetX;
			public int OffsetY;
			public int AxisDirectionX = 1;
			public int AxisDirectionY = 1;
			public double Scale = 1d;
		}

		/// <summary>
		/// Only extensible objects with a registered type are exported; all others give null. For
		/// isolated exports the callback runs twice: first with defaults, to create and cache the
		/// regular ancestor chain, then with the real options to build the detached node.
		/// </summary>
		private IObjectInfo ExportObject(BaseObject source, Option options = Option.Default, Parameter param = null) {
			if (source != null && source.IsKindOf(1334298381)) {
				ExportObjectDelegate callback = null;
				if (_exportTypeCallbacks.TryGetValue((source as ExtensibleObject).PdType(), out callback)) {
					// build the regular object tree first, so the isolated object has its parents created
					if ((options & Option.IsolatedObject) == Option.IsolatedObject) {
						// The result is discarded; this call exists only for its caching side
						// effect.
						callback(source as ExtensibleObject);
					}

					// Ancestor parameters are null, so the export method decides whether to derive
					// the object's ancestors.
					return callback(source as ExtensibleObject, null, null, options, param);
				}
			}
			return null;
		}

		protected delegate ICollection ExportCollectionDelegate(ExtensibleObject source, IObjectInfo parent = null);

		/// <summary>
		/// Exports the collection that holds objects of contentType inside source, using the
		/// collection type source reports for that content type.
		/// </summary>
		private ICollection ExportCollection(BaseObject source, PDType contentType) {
			if (source != null && source.IsKindOf(1334298381)) {
				ExportCollectionDelegate callback = null;
				// A collection type without a registered callback gives null, and then no reorder
				// change is built.
				if (_exportCollectionTypeCallbacks.TryGetValue((source as ExtensibleObject).PdCollectionType(contentType), out callback)) {
					return callback(source as ExtensibleObject);
				}
			}
			return null;
		}

		/// <summary>
		/// Root of the hierarchy: never has a parent and copies no properties.
		/// </summary>
		private IObjectInfo ExportProject(ExtensibleObject source, 
				IObjectInfo parent = null, ICollection parentCollection = null, 
				Option options = Option.Default, Parameter param = null) {
			// check type
			PDType sourceType = source.PdType();
			if (!(Consts.MileLia.Types.Project.Equals(sourceType)
					|| Consts.MileLia.Types.ImplementationProject.Equals(sourceType)
					|| Consts.MileLia.Types.TemplateProject.Equals(sourceType)
					|| Consts.MileLia.Types.OptimizationProject.Equals(sourceType)
					|| Consts.MileLia.Types.SafeguardingProject.Equals(sourceType)
					|| Consts.MileLia.Types.UpgradeProject.Equals(sourceType)
					|| Consts.MileLia.Types.MaintenanceProject.Equals(sourceType))) {
				return null;
			}

			// An isolated project node is detached and uncached like every other isolated node.
			bool isolated = (options & Option.IsolatedObject) == Option.IsolatedObject;

			// Null when the project is excluded, a shortcut or has no ID.
			var objectInfo = CreateObjectSkeleton(source, parent, parentCollection, isolated) as ObjectInfo;

			// Build properties
			if (objectInfo != null) {
				// This method has nothing to do yet.

				// Remove if no content
				if ((options & Option.IncludeProperties) == Option.IncludeProperties 
						&& (options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly 
						&& objectInfo.Properties.Count() == 0) {
					// The project sets no properties, so a specific-property export always reaches
					// this removal and returns null.
					objectInfo.Remove();
					objectInfo = null;
				}

				if (objectInfo != null) {
					// Only a surviving project node becomes the run's root.
					_changedRootObject = objectInfo;
				}
			}

			return objectInfo;
		}

		/// <summary>
		/// Exports a scenario under its project. Children are processes exported with the same
		/// options and no collection, so scenarios never produce a collection change.
		/// </summary>
		private IObjectInfo ExportBusinessScenario(ExtensibleObject source, 
				IObjectInfo parent = null, ICollection parentCollection = null, 
				Option options = Option.Default, Parameter param = null) {
			// check type
			PDType sourceType = source.PdType();
			if (!Consts.MileLia.Types.BusinessScenario.Equals(sourceType)) {
				return null;
			}

			bool isolated = (options & Option.IsolatedObject) == Option.IsolatedObject;
			// A non-isolated export without a parent first exports the parent project with default
			// options, so the scenario links under it.
			if (parent == null && !isolated) {
				parent = ExportProject(source.Parent as ExtensibleObject);
			}

			var objectInfo = CreateObjectSkeleton(source, parent, parentCollection, isolated) as ObjectInfo;

			// Build properties
			if (objectInfo != null) {
				// Name maps to Title and Comment to Description; in full mode empty values are
				// left out.
				if ((options & Option.IncludeProperties) == Option.IncludeProperties) {
					SetProperty(source, objectInfo, "Name", "Title", options, param);
					SetProperty(source, objectInfo, "Comment", "Description", options, param);

					// Remove if no content
					if ((options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly 
							&& objectInfo.Properties.Count() == 0) {
						// Remove detaches the node; the method then returns null, so callers build
						// no change for it.
						objectInfo.Remove();
						objectInfo = null;
					}
				}

				// Build children
				if (objectInfo != null && (options & Option.IncludeChildren) == Option.IncludeChildren) {
					// Each process inherits the scenario's options; with IncludeChildren this
					// recurses down to the steps.
					ObjectBag processes = source.Collection("Processes");
					if (processes != null) {
						foreach (ExtensibleObject process in processes) {
							if (process != null) {
								// because parentCollection is null, no parent collection will be involved
								ExportBusinessProcess(process, objectInfo, null, options, param);
							}
						}
					}
				}
			}

			return objectInfo;
		}

		/// <summary>
		/// Exports a business process under its scenario. With IncludeChildren its steps are
		/// exported into a step collection, which is removed again when no step survives.
		/// </summary>
		private IObjectInfo ExportBusinessProcess(ExtensibleObject source, 
				IObjectInfo parent = null, ICollection parentCollection = null, 
				Option options = Option.Default, Parameter param = null) {
			// check type
			PDType sourceType = source.PdType();
			if (!Consts.MileLia.Types.BusinessProcess.Equals(sourceType)) {
				return null;
			}

			bool isolated = (options & Option.IsolatedObject) == Option.IsolatedObject;
			if (parent == null && !isolated) {
				parent = ExportBusinessScenario(source.Parent as ExtensibleObject);
			}

			var objectInfo = CreateObjectSkeleton(source, parent, parentCollection, isolated) as ObjectInfo;

			// Build properties
			if (objectInfo != null) {
				if ((options & Option.IncludeProperties) == Option.IncludeProperties) {
					SetProperty(source, objectInfo, "Name", "Title", options, param);
					SetProperty(source, objectInfo, "Comment", "Description", options, param);

					// The diagram XML is added only for an isolated export of the specific
					// property "DefaultDiagram", the path BuildChanges takes for diagram changes.
					if ((options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly 
							&& param != null && param.SpecificProperty.Equals("DefaultDiagram")
							&& (options & Option.IsolatedObject) == Option.IsolatedObject) {
						// May be null when the process has no ID or no package diagram; the
						// property is still added.
						object diagram = ExportProcessFlowDiagram(source as BaseFolder);
						objectInfo.AddProperty("Diagram", diagram);
					}

					// Remove if no content
					if ((options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly 
							&& objectInfo.Properties.Count() == 0) {
						objectInfo.Remove();
						objectInfo = null;
					}
				}

				// Build children
				if (objectInfo != null && (options & Option.IncludeChildren) == Option.IncludeChildren) {
					ObjectBag processes = source.Collection("Processes");
					if (processes != null) {
						// The collection is created, or reused from the cache, before its steps,
						// so each step can link into it.
						Collection childrenCollection = CreateCollectionSkeleton(source, Consts.MileLia.Types.ProcessStep, objectInfo) as Collection;
						if (childrenCollection != null) {
							foreach (ExtensibleObject process in processes) {
								if (process != null) {
									ExportProcessStep(process, objectInfo, childrenCollection, options, param);
								}
							}

							// A collection left empty, e.g. when every step was excluded or a
							// shortcut, is removed so no empty collection goes out.
							if (childrenCollection.Children.Count() == 0) {
								childrenCollection.Remove();
							}
						}
					}
				}
			}

			return objectInfo;
		}

		/// <summary>
		/// Rebuilds the full step collection of a business process for a reorder change. Each step
		/// is exported with only Name, so SetProperty always gives it a Title property and keeps
		/// the node.
		/// </summary>
		private ICollection ExportProcessStepCollection(ExtensibleObject source, IObjectInfo parent = null) {
			if (source == null || !source.HasCollection("Processes")) {
				return null;
			}

			// The owning process node is derived when missing; null means source is not a business
			// process, or has no node.
			if (parent == null) {
				parent = ExportBusinessProcess(source);
				if (parent == null) {
					return null;
				}
			}

			// Null when the collection type has no mapping or no ID can be built; then null is
			// returned.
			Collection collection = CreateCollectionSkeleton(source, Consts.MileLia.Types.ProcessStep, parent) as Collection;
			if (collection != null) {
				ObjectBag processes = source.Collection("Processes");
				if (processes != null) {
					foreach (ExtensibleObject process in processes) {
						if (process != null) {
							// Siblings already cached are reused and keep their existing links, so
							// only new steps are linked in.
							ExportProcessStep(process, parent, collection, 
									Option.IncludeProperties | Option.IncludeSpecificPropertyOnly, 
									new Parameter("Name"));
						}
					}
				}

				// Null is returned for a collection without children, so BuildChanges makes no
				// change for it.
				if (collection.Children.Count() == 0) {
					collection.Remove();
					collection = null;
				}
			}
			return collection;
		}

		/// <summary>
		/// Exports a process step of any of the four step kinds. Its order number comes from
		/// NumberID.
		/// </summary>
		private IObjectInfo ExportProcessStep(ExtensibleObject source, 
				IObjectInfo parent = null, ICollection parentCollection = null, 
				Option options = Option.Default, Parameter param = null) {
			// check type
			PDType sourceType = source.PdType();
			if (!(Consts.MileLia.Types.ProcessStep.Equals(sourceType)
					|| Consts.MileLia.Types.SubProcess.Equals(sourceType)
					|| Consts.MileLia.Types.AutomatedProcess.Equals(sourceType)
					|| Consts.MileLia.Types.HumanProcess.Equals(sourceType))) {
				return null;
			}

			bool isolated = (options & Option.IsolatedObject) == Option.IsolatedObject;
			// Without a parent, the owning process is exported first. With
			// IncludeParentCollection, the collection export then creates this step's node among
			// its siblings, and the skeleton call below returns that cached node.
			if (parent == null && !isolated) {
				parent = ExportBusinessProcess(source.Parent as ExtensibleObject);

				// Build for parent childrenCollection
				if ((options & Option.IncludeParentCollection) == Option.IncludeParentCollection) {
					// Runs only on the derived-parent path; a caller that passes a parent must
					// pass the collection too.
					parentCollection = ExportProcessStepCollection(source.Parent as ExtensibleObject, parent);
				}
			}

			// The node is linked to parentCollection only when it has no collection yet.
			var objectInfo = CreateObjectSkeleton(source, parent, parentCollection, isolated) as ObjectInfo;

			// Build properties
			if (objectInfo != null && (options & Option.IncludeProperties) == Option.IncludeProperties) {
				SetProperty(source, objectInfo, "Name", "Title", options, param);
				SetProperty(source, objectInfo, "OrganizationUnit", "LogicalComponentID", options, param);

				// NumberID drives the order of steps in the exported collection.
				string numberID = source.Property("NumberID");
				int orderNumber;
				// A value that is not an integer, such as an empty string, leaves OrderNumber
				// untouched; "10" sets it to 10.
				if (int.TryParse(numberID, out orderNumber)) {
					objectInfo.OrderNumber = orderNumber;
				}

				// Remove if no content
				if ((options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly 
						&& objectInfo.Properties.Count() == 0) {
					objectInfo.Remove();
					objectInfo = null;
				}
			}

			return objectInfo;
		}

		#endregion

		#region create objects and collections

		/// <summary>
		/// Returns null for a null, excluded, shortcut or non-extensible object, or one without an
		/// "ID" property. Non-isolated nodes are cached by ID and reused; isolated ones are always
		/// new, unlinked and uncached.
		/// </summary>
		private IObjectInfo CreateObjectSkeleton(BaseObject sourceObj, IObjectInfo parent = null, ICollection parentCollection = null, bool isolated = false) {
			if (sourceObj == null) {
				return null;
			}

			// Excluded objects get no node even when they are only ancestors, so their descendants
			// get no parent from this path.
			if (_IsObjectExcludedCallBack != null && _IsObjectExcludedCallBack(sourceObj))
				return null;

			if (sourceObj.IsShortcut()) {
				// if source object is a shortcut, then do not handle it
				return null;
			}

			var source = sourceObj as ExtensibleObject;
			if (source == null) {
				return null;
			}

			// check ID
			string id = source.Property("ID");
			// The log names the meta-class, stereotype and name, since the object has no ID to
			// identify it.
			if (string.IsNullOrEmpty(id)) {
				DiagnosticHelper.Log("Failed to create object: ID is empty: {0}<{1}>({2})", 
						source.MetaClass.PublicName, source.Stereotype, source.Property("Name"));
				return null;
			}

			// dynamic creation to support cascade
			IObjectInfo info;
			// Example: the first export of a step with ID "S1" creates and caches its node; later
			// exports, even with another parent, get the same node back. Isolated exports skip the
			// cache lookup.
			if (!_createdObjects.TryGetValue(id, out info) || isolated) {
				// check type mapping
				PDType sourceType = source.PdType();
				string objType = null;
				if (ObjectTypeMapping.TryGetValue(sourceType, out objType)) {
					// An isolated node gets no parent or collection here, and because it is never
					// cached a later lookup by ID cannot find it.
					info = new ObjectInfo(objType, id, isolated ? null : parent, isolated ? null : parentCollection);
					info.Name = source.Property("Name");
					info.Depth = source.Depth();
					if (!isolated) {
						_createdObjects.Add(id, info);
					}
				}
			}

			// Links only a node without a parent, so a cached node keeps the first parent it got.
			if (parent is ObjectInfo && info.Parent == null) {
				// link to parent
				(parent as ObjectInfo).AddChild(info);
			}

			// Likewise, a node stays in the first collection it joined.
			if (parentCollection is Collection && info.ParentCollection == null) {
				// link to parent collection
				(parentCollection as Collection).AddChild(info);
			}

			return info;
		}

		/// <summary>
		/// Returns the collection of contentType objects under source. The ID comes from the
		/// "&lt;name&gt;ID" property, e.g. "ProcessStepsID". When that is empty, it is built from
		/// the prefix and the parent ID, e.g. parent "P1" gives "ProcStps_P1". A null parent gives
		/// null.
		/// </summary>
		private ICollection CreateCollectionSkeleton(BaseObject sourceObj, PDType contentType, IObjectInfo parent) {
			if (_IsObjectExcludedCallBack != null && _IsObjectExcludedCallBack(sourceObj))
				return null;

			if (sourceObj.IsShortcut()) {
				// if source object is a shortcut, then do not handle it
				return null;
			}

			var source = sourceObj as ExtensibleObject;
			if (source != null && parent != null) {
				string collectionType = null;
				if (CollectionTypeMapping.TryGetValue(source.PdCollectionType(contentType), out collectionType)) { 
					// The mapped collection name doubles as the prefix of the model property
					// holding the collection ID.
					string collectionId = source.Property(collectionType + "ID");
					// Without a stored ID and without a prefix entry, collectionId stays empty and
					// null is returned.
					if (string.IsNullOrEmpty(collectionId) && PrefixMapping.ContainsKey(collectionType)) {
						collectionId = string.Format(ChangeIdFormat, PrefixMapping[collectionType], parent.ID);
					}
					if (!string.IsNullOrEmpty(collectionId)) {
						// create relative changable collection
						ICollection changableCollection;
						// A cached collection is returned as is, even when a different parent is
						// passed this time.
						if (!_createdCollections.TryGetValue(collectionId, out changableCollection)) {
							changableCollection = new Collection(collectionType, collectionId, parent);
							_createdCollections.Add(collectionId, changableCollection);
						}

						return changableCollection;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// In specific-property mode the target property is added only when param names this source
		/// property, even if its value is empty. Otherwise it is added only when the value is not
		/// empty. Example: param "Comment" skips Name and adds Description.
		/// </summary>
		private void SetProperty(ExtensibleObject source, ObjectInfo target, 
				string sourceProperty, string targetProperty, 
				Option options, Parameter param) {
			// Build properties
			if ((options & Option.IncludeSpecificPropertyOnly) == Option.IncludeSpecificPropertyOnly) {
				// A null param adds nothing, so a specific-property export without a param yields
				// an empty node that the callers remove.
				if (param != null && param.SpecificProperty == sourceProperty) {
					target.AddProperty(targetProperty, source.Property(sourceProperty));
				}
			} else {
				// Full mode leaves empty values out, so the node carries only properties that have
				// content.
				string sourceValue = source.Property(sourceProperty);
				if (!string.IsNullOrEmpty(sourceValue)) {
					target.AddProperty(targetProperty, sourceValue);
				}
			}
		}

		#endregion

		#region build xml

		/// <summary>
		/// Builds the ProcessFlowModel element for a process's default diagram. It needs the
		/// process ID and a PackageDiagram, or it returns null. Top-level notes and pools come
		/// first; flows and note links follow once their endpoints have elements.
		/// </summary>
		private XElement ExportProcessFlowDiagram(BaseFolder process) {
			if (process == null) {
				return null;
			}

			string bizProcID = process.Property("ID");
			if (string.IsNullOrEmpty(bizProcID)) {
				return null;
			}

			// A default diagram of any other kind gives null, and the "Diagram" property is then
			// added as null.
			var pdd = process.DefaultDiagram as PackageDiagram;
			if (pdd == null) {
				return null;
			}

			// Orientation comes from a text test on the display preferences; any value other than
			// "SwimlaneVert=No" gives Vertical.
			string mode = pdd.DisplayPreferences.Contains("SwimlaneVert=No") ? "Horizontal" : "Vertical";

			// Unlike the symbol elements, this ID comes from the process ID, so it is the same on
			// every export of the same process.
			var xdiag = new XElement(Consts.SolutionManager.Namespace.Bsc + "ProcessFlowModel",
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", String.Format(ChangeIdFormat, "ProcFlow", bizProcID)), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "businessProcessID", bizProcID), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "source", "USER"), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "orientation", mode), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "version", "1.1.0.0"), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Title", pdd.name));

			// Get rectangle of diagram which does not include symbols with 0 height
			ARect rect = pdd.GetUsedRectangle();
			// Shifts the drawing so its used area starts at Left 790 or more and Top -790 or less.
			// For example, Left 100 gives OffsetX 690 and Left 1000 gives 0; Top 500 gives OffsetY
			// -1290.
			int offsetX = rect.Left < 790 ? 790 - rect.Left : 0;
			int offsetY = rect.Top > -790 ? -790 - rect.Top : 0;

			// Y is flipped. Example: a symbol at Left 100 in a drawing whose used area starts at
			// 100 gets x = round((100 + 690) × 1 × Scale) = 10.
			CoordinateTransformation trans = new CoordinateTransformation {
				OffsetX = offsetX,
				OffsetY = offsetY,
				AxisDirectionX = 1,
				AxisDirectionY = -1,
				Scale = 0.012658227848101266,
			};

			// create trace
			IDictionary<BaseSymbol, XElement> symbolTrace = new Dictionary<BaseSymbol, XElement>(); // <symbol, element>， for symbol export
			IList<NoteLinkSymbol> noteLinks = new List<NoteLinkSymbol>(); // for note link export
			IList<FlowSymbol> flows = new List<FlowSymbol>(); // for sequence flow export
			// Only the four symbol kinds tested here are handled at the top level; other symbols
			// at this level are skipped.
			foreach (BaseSymbol symbol in pdd.Symbols) {
				if (symbol.IsKindOf(-1028641999)) { // Create element for note symbol
					var element = ExportNoteSymbol((NoteSymbol)symbol, symbolTrace, trans);
					if (element != null) {
						xdiag.Add(element);
						symbolTrace.Add(symbol, element);
					}
				} else if (symbol.IsKindOf(-1028641997)) { // Backup note link for further xml generation
					noteLinks.Add((NoteLinkSymbol)symbol);
				} else if (symbol.IsKindOf(-764527230)) { // Bakcup flow symbol for further xml generation
					flows.Add((FlowSymbol)symbol);
				} else if (symbol.IsKindOf(906510208)) { // Create element for pool symbol
					// The pool symbol is bound to the process object, so the pool's reference ID
					// and title come from the process.
					var element = ExportSwimpoolSymbol(
							(SwimlaneGroupSymbol)symbol, 
							process, 
							mode,
							symbolTrace, 
							trans);
					if (element != null) {
						xdiag.Add(element);
						symbolTrace.Add(symbol, element);
					}
				}
			}

			// Create element for flows
			foreach (FlowSymbol flow in flows) {
				// flow
				var element = ExportSequenceFlowSymbol(flow, symbolTrace, trans);
				// A flow whose source symbol has no element is dropped, even when
				// ExportSequenceFlowSymbol built an element for it.
				XElement source;
				if (element != null && symbolTrace.TryGetValue(flow.SourceSymbol as BaseSymbol, out source)) {
					// The source element is a child of a pool or of the diagram, so the flow is
					// placed beside it.
					source.Parent.Add(element); // in exportin process, the xml element of source symbol will be modified, so here the parent element need to be handled. 
					symbolTrace.Add(flow, element);
				}
			}

			// Create element for note links
			foreach (NoteLinkSymbol link in noteLinks) {
				// link
				var element = ExportNoteLinkSymbol(link, symbolTrace, trans);
				XElement destination;
				// A link is kept only when its destination symbol has an element.
				if (element != null && symbolTrace.TryGetValue(link.DestinationSymbol as BaseSymbol, out destination)) {
					destination.Parent.Add(element); // in exportin process, the xml element of destination symbol will be modified, so here the parent element need to be handled. 
					symbolTrace.Add(link, element);
				}
			}

			return xdiag;
		}

		/// <summary>
		/// Builds one Pool element with a new ID and a referenceID to the process. Each first-level
		/// lane group becomes a Laneset and each lane a Lane in position order. Nodes, notes and
		/// flows in a lane are added to the pool itself, and the lane lists its nodes' IDs as
		/// FlowElements.
		/// </summary>
		private XElement ExportSwimpoolSymbol(SwimlaneGroupSymbol swimpool, ExtensibleObject swimpoolObj, string orientation, IDictionary<BaseSymbol, XElement> trace, CoordinateTransformation trans) {
			if (swimpool == null 
					|| swimpoolObj == null) {
				return null;
			}

			string swimpoolRefId = swimpoolObj.Property("ID");
			string swimpoolName = swimpoolObj.Property("Name");

			// A new ID on each export, so pool IDs are not stable between runs.
			string swimpoolId = NewID();
			var pool = new XElement(Consts.SolutionManager.Namespace.Bsc + "Pool",
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", swimpoolId), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "referenceID", swimpoolRefId), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Title", swimpoolName));


			// Find first level grouping in swimpool unstead of every lanes in case of nested laneset which is not supported yet
			foreach (BaseSymbol subsymbol in swimpool.SubSymbols) {
				// Only lane groups directly under the pool are read; other direct subsymbols are
				// skipped.
				SwimlaneSubGroupSymbol lanegroup = subsymbol as SwimlaneSubGroupSymbol;
				if (lanegroup != null) {
					// The group's Laneset goes into the trace, so a note link pointing at the
					// group can resolve it.
					var laneset = new XElement(Consts.SolutionManager.Namespace.Bsc + "Laneset");
					pool.Add(laneset);
					trace.Add(subsymbol, laneset);

					List<SwimlaneSymbol> lanes = new List<SwimlaneSymbol>();
					foreach (BaseSymbol subsub in lanegroup.SubSymbols) {
						SwimlaneSymbol lane = subsub as SwimlaneSymbol;
						if (lane != null) {
							lanes.Add(lane);
						}
					}

					// Get lanes ordered by position
					foreach (SwimlaneSymbol lane in lanes.OrderBy(delegate(SwimlaneSymbol p) {
						// Vertical lanes sort by Left from left to right. With AxisDirectionY -1,
						// horizontal lanes sort by descending Top: Tops 0 and -5000 put the lane
						// at 0 first.
						return (orientation == "Vertical") ? p.Rect.Left * trans.AxisDirectionX : p.Rect.Top * trans.AxisDirectionY;
					})) {
						ExtensibleObject laneObj = lane.Object as ExtensibleObject;
						if (laneObj != null) {
							string laneRefId = laneObj.Property("ID");
							string laneName = laneObj.Property("Name");

							// The lane's element ID is new on each export; the laneID attribute of
							// its nodes points to it.
							string laneId = NewID();
							var xlane = new XElement(Consts.SolutionManager.Namespace.Bsc + "Lane",
									new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", laneId), 
									new XAttribute(Consts.SolutionManager.Namespace.Bsc + "referenceID", laneRefId), 
									new XElement(Consts.SolutionManager.Namespace.Bsc + "Title", laneName));
							// The first lane exported also fixes the pool's Position and Size,
							// which are then left alone for later lanes.
							SetSwimlanePositionAndSize(swimpool, pool, lane, xlane, orientation, trans); // swimlane需要位置和大小
							laneset.Add(xlane);
							trace.Add(lane, xlane);

							// Collect symbols inside lane
							// 1. place flow last
							// 2. refer element ID to XPDLLane and XPDLFlowElementsContainer
							List<FlowSymbol> flows = new List<FlowSymbol>();
							List<NoteLinkSymbol> noteLinks = new List<NoteLinkSymbol>();
							// Note and flow-node symbols are tested before flows, so each symbol
							// goes into exactly one branch, and kinds matching no test are
							// skipped.
							foreach (BaseSymbol laneInside in lane.SubSymbols) {
								// Create element for note symbol
								if (laneInside.IsKindOf(-1028641999)) {
									var note = ExportNoteSymbol((NoteSymbol)laneInside, trace, trans);
									if (note != null) {
										pool.Add(note);
										trace.Add(laneInside, note);
									}
								} else if (laneInside.IsKindOf(-1028641997)) { // Backup note link for further xml generation
									noteLinks.Add((NoteLinkSymbol)laneInside);
								} else if (laneInside.IsKindOf(-764527230)) { // Backup flow symbol for further xml generation
									flows.Add((FlowSymbol)laneInside);
								} else if (laneInside.IsKindOf(-1028642003)) {
									// Create element for process step symbol
									var node = ExportFlowNodeSymbol((ObjectSymbol)laneInside, trace, trans);
									if (node != null) {
										// Added after the node is built, so every node element in
										// a lane carries the ID of the lane it lies in.
										node.Add(new XAttribute(Consts.SolutionManager.Namespace.Bsc + "laneID", laneId));
										// Nodes sit directly in the pool, not in the lane; the
										// lane refers to them through FlowElements.
										pool.Add(node);
										trace.Add(laneInside, node);

										var refId = node.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");
										if (refId != null && !string.IsNullOrEmpty(refId.Value)) {
											// A node without an ID attribute stays in the pool but
											// is not listed under any lane.
											xlane.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "FlowElements", new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", refId.Value)));
										}
									}
								}
							}

							// Create element for flows
							foreach (FlowSymbol flow in flows) {
								// flow
								var element = ExportSequenceFlowSymbol(flow, trace, trans);
								// Flows inside a lane are added straight to the pool, unlike
								// top-level flows, which go beside their source element.
								if (element != null) {
									pool.Add(element);
									trace.Add(flow, element);
								}
							}

							// Create element for note links
							foreach (NoteLinkSymbol link in noteLinks) {
								// link
								var element = ExportNoteLinkSymbol(link, trace, trans);
								XElement destination;
								// The destination element may sit in the pool or at diagram level,
								// so the link joins it there.
								if (element != null && trace.TryGetValue(link.DestinationSymbol as BaseSymbol, out destination)) {
									destination.Parent.Add(element); // in exportin process, the xml element of destination symbol will be modified, so here the parent element need to be handled. 
									trace.Add(link, element);
								}
							}
						}
					}
				} 
			}

			return pool;
		}

		/// <summary>
		/// Builds the element of a flow node symbol, named from SymbolObjectTypeMapping with a new
		/// ID. Symbols nested in another symbol get positions relative to that symbol's rectangle;
		/// the rest get absolute positions with the offset. Shortcut, missing or unmapped objects
		/// give null.
		/// </summary>
		private XElement ExportFlowNodeSymbol(ObjectSymbol objectSymbol, IDictionary<BaseSymbol, XElement> trace, CoordinateTransformation trans) {
			if (objectSymbol == null) {
				return null;
			}

			// The parent symbol, usually the lane, decides between relative and absolute
			// positions.
			var container = objectSymbol.Parent as BaseSymbol;

			if (objectSymbol.Object == null || objectSymbol.Object.IsShortcut()) {
				return null;
			}

			ExtensibleObject step = objectSymbol.Object as ExtensibleObject;
			if (step == null) {
				return null;
			}

			// use Symbol rather than its Object, which is determined by symbol family
			string objType = null;
			// The element name comes from the object's model type, e.g. a human process becomes
			// "HumanActivity".
			if (SymbolObjectTypeMapping.TryGetValue(step.PdType(), out objType)) {
				string title = step.Property("Name");
				// A new ID on each export; flows and lanes refer to this value, not to the model
				// ID.
				string id = NewID();

				// Build activity element
				var element = new XElement(Consts.SolutionManager.Namespace.Bsc + objType,
						new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id), 
						OutteredLabelSymbols.Contains(step.PdType()) 
								? (container == null 
										? GetTitleWithPosition(title, objectSymbol, trans)  // Translate by coordinate directly
										: GetTitleWithRelativePosition(title, objectSymbol, container.rect.Left, container.rect.Top, trans)) // Translate by coordinate relatively in bands
								: new XElement(Consts.SolutionManager.Namespace.Bsc + "Title", title),
						container == null ? GetPosition(objectSymbol, trans) : GetRelativePosition(objectSymbol, container.rect.Left, container.rect.Top, trans), 
						GetSize(objectSymbol, trans));

				// Normal bizProc don't have ID, and all diagram objects in normal bizProc has no parent
				if (ObjectTypeMapping.ContainsKey(step.PdType())) {
					// save reference ID for later reference
					string refId = step.Property("ID");
					// Only step types in ObjectTypeMapping get a referenceID; events, gateways and
					// flows have none.
					element.Add(new XAttribute(Consts.SolutionManager.Namespace.Bsc + "referenceID", refId));
				}

				return element;
			}

			return null;
		}

		/// <param name="relativeToX">Consistent with pd location system, but not output in xml file</param>
		/// <param name="relativeToY">Consistent with pd location system, but not output in xml file</param>
		private XElement GetTitleWithRelativePosition(string text, 
				BaseSymbol symbol,
				int relativeToX, int relativeToY, 
				CoordinateTransformation trans) {
			// Offsets, axis flip and scale as in GetRelativePosition, but the result is used for
			// the label. Example: 790 units right of the container, level with its top and 790
			// high: x = 10 - 30 = -20 and y = 0 + 10 + 4 = 14.
			int x = (int)Math.Round((symbol.rect.Left - relativeToX) * trans.AxisDirectionX * trans.Scale);
			int y = (int)Math.Round((symbol.rect.Top - relativeToY) * trans.AxisDirectionY * trans.Scale);
			int height = (int)Math.Round(symbol.Height * trans.Scale);
			// Moves the label left of the shape and below its scaled height, with a gap of 4.
			x -= 30;
			y += (height + 4);
			var title = new XElement(Consts.SolutionManager.Namespace.Bsc + "Title",
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Text", text), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Position", 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "labelX", x),
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "labelY", y)), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Size", 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "width", "0"),
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "height", "0")));
			return title;
		}

		/// <summary>
		/// Same label placement as the relative version, but from absolute coordinates with the
		/// diagram offset, for symbols not nested in another symbol.
		/// </summary>
		private XElement GetTitleWithPosition(string text, 
				BaseSymbol symbol,
				CoordinateTransformation trans) {
			// Uses the same offset, axis and scale formula as GetPosition, so label and shape stay
			// aligned.
			int x = (int)Math.Round((symbol.rect.Left + trans.OffsetX) * trans.AxisDirectionX * trans.Scale);
			int y = (int)Math.Round((symbol.rect.Top + trans.OffsetY) * trans.AxisDirectionY * trans.Scale);
			int height = (int)Math.Round(symbol.Height * trans.Scale);
			// The same shift as the relative version: 30 to the left and the scaled height plus 4
			// below.
			x -= 30;
			y += (height + 4);
			var title = new XElement(Consts.SolutionManager.Namespace.Bsc + "Title",
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Text", text), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Position", 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "labelX", x),
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "labelY", y)), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Size", 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "width", "0"),
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "height", "0")));
			return title;
		}

		/// <summary>
		/// Builds a flow element from the source and target elements' IDs. As a side effect it adds
		/// an "Outgoing&lt;type&gt;" reference to the source element and an "Incoming&lt;type&gt;"
		/// reference to the target. Both endpoints must already be in the trace and carry an ID, or
		/// null is returned.
		/// </summary>
		private XElement ExportSequenceFlowSymbol(FlowSymbol flow, IDictionary<BaseSymbol, XElement> trace, CoordinateTransformation trans) {
			if (flow == null) {
				return null;
			}

			ExtensibleObject type = flow.Object as ExtensibleObject;
			if (type == null) {
				return null;
			}

			string flowType = null;
			if (SymbolObjectTypeMapping.TryGetValue(type.PdType(), out flowType)) {
				BaseSymbol source = flow.SourceSymbol as BaseSymbol;
				BaseSymbol destination = flow.DestinationSymbol as BaseSymbol;

				XElement xSource;
				XElement xDestination;
				// An endpoint not yet traced, e.g. a node exported later, gives null, so callers
				// export nodes before flows.
				if (source != null && destination != null && trace.TryGetValue(source, out xSource) && trace.TryGetValue(destination, out xDestination)) {
					XAttribute refIDSource = xSource.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");
					XAttribute refIDDestination = xDestination.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");

					if (refIDSource != null && refIDDestination != null) {
						string title = type.Property("Name");
						string id = NewID();

						// Build activity element
						var element = new XElement(Consts.SolutionManager.Namespace.Bsc + flowType,
								new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id), 
								new XAttribute(Consts.SolutionManager.Namespace.Bsc + "source", refIDSource.Value), 
								new XAttribute(Consts.SolutionManager.Namespace.Bsc + "target", refIDDestination.Value), 
								new XElement(Consts.SolutionManager.Namespace.Bsc + "Title", title),
								GetDefaultStart(),
								GetDefaultEnd());

						// For flowType "SequenceFlow" the references are "OutgoingSequenceFlow"
						// and "IncomingSequenceFlow", each holding the new flow ID.
						xSource.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Outgoing" + flowType, new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id)));
						xDestination.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Incoming" + flowType, new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id)));
						return element;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Builds an Annotation with a new ID, an empty source attribute, the note text, and a
		/// position relative to its parent symbol when it has one.
		/// </summary>
		private XElement ExportNoteSymbol(NoteSymbol note, IDictionary<BaseSymbol, XElement> trace, CoordinateTransformation trans) {
			if (note == null) {
				return null;
			}

			// A note nested in a lane gets a position relative to the lane; a top-level note gets
			// an absolute one.
			var container = note.Parent as BaseSymbol;

			string txt = note.Text;

			// Build annotation element
			var e = new XElement(Consts.SolutionManager.Namespace.Bsc + "Annotation",
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", NewID()), 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "source", ""), 
					container == null ? GetPosition(note, trans) : GetRelativePosition(note, container.rect.Left, container.rect.Top, trans),
					GetSize(note, trans), 
					new XElement(Consts.SolutionManager.Namespace.Bsc + "Text", txt),
					GetDefaultStart(),
					GetDefaultEnd());

			return e;
		}

		/// <summary>
		/// Builds an Association between the elements of the link's two end symbols. It adds
		/// Outgoing and Incoming Association references to those elements. Either end missing from
		/// the trace, or lacking an ID, gives null.
		/// </summary>
		private XElement ExportNoteLinkSymbol(NoteLinkSymbol noteLink, IDictionary<BaseSymbol, XElement> trace, CoordinateTransformation trans) {
			if (noteLink == null) {
				return null;
			}

			// Build association
			XElement xDestination;
			XElement xSource;

			BaseSymbol destination = noteLink.DestinationSymbol as BaseSymbol;
			BaseSymbol source = noteLink.SourceSymbol as BaseSymbol;
			// Both ends must be traced, so links are handled after nodes, notes and flows.
			if (destination != null && source != null && trace.TryGetValue(destination, out xDestination) && trace.TryGetValue(source, out xSource)) {
				XAttribute refIDSource = xDestination.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");
				XAttribute refIDDestination = xSource.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");

				if (refIDSource != null && refIDDestination != null) {
					string id = NewID();
					var association = new XElement(Consts.SolutionManager.Namespace.Bsc + "Association",
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id), 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "source", refIDSource.Value), 
							new XAttribute(Consts.SolutionManager.Namespace.Bsc + "target", refIDDestination.Value), 
							GetDefaultStart(),
							GetDefaultEnd());

					// Like flows, the references are added to the endpoint elements, which is why
					// callers reach those elements through their Parent.
					xDestination.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Outgoing" + "Association", new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id)));
					xSource.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Incoming" + "Association", new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", id)));

					return association;
				}
			}

			return null;
		}

		/// <summary>
		/// Position relative to a container's top-left corner, in scaled units with the axis flip
		/// and no diagram offset.
		/// </summary>
		private XElement GetRelativePosition(BaseSymbol symbol, int relativeToX, int relativeToY, CoordinateTransformation trans) {
			int x = (int)Math.Round((symbol.rect.Left - relativeToX) * trans.AxisDirectionX * trans.Scale);
			int y = (int)Math.Round((symbol.rect.Top - relativeToY) * trans.AxisDirectionY * trans.Scale);

			var el = new XElement(Consts.SolutionManager.Namespace.Bsc + "Position", 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "x", x),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "y", y));

			return el;
		}

		/// <summary>
		/// Absolute position: add the diagram offset, apply the axis direction, then scale and
		/// round.
		/// </summary>
		private XElement GetPosition(BaseSymbol symbol, CoordinateTransformation trans) {
			int x = (int)Math.Round((symbol.rect.Left + trans.OffsetX) * trans.AxisDirectionX * trans.Scale);
			int y = (int)Math.Round((symbol.rect.Top + trans.OffsetY) * trans.AxisDirectionY * trans.Scale);

			var el = new XElement(Consts.SolutionManager.Namespace.Bsc + "Position",
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "x", x),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "y", y));

			return el;
		}

		/// <summary>
		/// Only scales; width and height never take the offset or axis direction, so they stay
		/// non-negative for non-negative symbol sizes.
		/// </summary>
		private XElement GetSize(BaseSymbol symbol, CoordinateTransformation trans) {
			int width = (int)Math.Round(symbol.Width * trans.Scale);
			int height = (int)Math.Round(symbol.Height * trans.Scale);

			var el = new XElement(Consts.SolutionManager.Namespace.Bsc + "Size",
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "width", width),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "height", height));

			return el;
		}

		/// <summary>
		/// Sets a lane's position relative to its pool, and its scaled size. On the first lane it
		/// also gives the pool a position and size that include the title band. Vertical lanes sit
		/// side by side below the band; horizontal lanes sit one above another beside it.
		/// </summary>
		private void SetSwimlanePositionAndSize(
				BaseSymbol swimpool, XElement xswimpool, 
				BaseSymbol swimlane, XElement xswimlane, string orientation, 
				CoordinateTransformation trans) {
			// Title band size in model units; scaled it becomes round(2133 × Scale) = 27.
			const int swimpoolLaneTitleHeight = 2133;
			// For PD, horizontal swimpool lanes and lane title are under(downer) swimpool title, and vertical ones right the title.
			// For Solution Manager, horizontal swimpool lanes and lane title are right the responsible participant image, and vertical ones under.

			// If positions and sizes of swimpool symbol and xswimpool are not already built, else will be built by title element
			if (xswimpool.Element(Consts.SolutionManager.Namespace.Bsc + "Position") == null) {
				// Vertical: the pool starts at its own Left, and at the lane's Top moved by the
				// band. Horizontal: at the lane's Left minus the band, and at the pool's Top.
				// Neither case adds the diagram offset.
				int x = orientation == "Vertical" 
						? (int)Math.Round(swimpool.rect.Left * trans.AxisDirectionX * trans.Scale)
						: (int)Math.Round((swimlane.rect.Left - swimpoolLaneTitleHeight) * trans.AxisDirectionX * trans.Scale);
				int y = orientation == "Vertical" 
						? (int)Math.Round((swimlane.rect.Top + swimpoolLaneTitleHeight) * trans.AxisDirectionY * trans.Scale)
						: (int)Math.Round(swimpool.rect.Top * trans.AxisDirectionY * trans.Scale);
				xswimpool.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Position", 
						new XAttribute(Consts.SolutionManager.Namespace.Bsc + "x", x),
						new XAttribute(Consts.SolutionManager.Namespace.Bsc + "y", y)));
			}
			// Vertical: pool width, and lane height plus band. Horizontal: lane width plus band,
			// and pool height.
			if (xswimpool.Element(Consts.SolutionManager.Namespace.Bsc + "Size") == null) {
				int width = orientation == "Vertical" 
						? (int)Math.Round(swimpool.Width * trans.Scale)
						: (int)Math.Round((swimlane.Width + swimpoolLaneTitleHeight) * trans.Scale);
				int height = orientation == "Vertical" 
						? (int)Math.Round((swimlane.Height + swimpoolLaneTitleHeight) * trans.Scale)
						: (int)Math.Round(swimpool.Height * trans.Scale);
				xswimpool.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Size", 
						new XAttribute(Consts.SolutionManager.Namespace.Bsc + "width", width),
						new XAttribute(Consts.SolutionManager.Namespace.Bsc + "height", height)));
			}

			// Each lane is placed inside the pool along the lane axis, with the scaled band (27)
			// as the fixed coordinate across it.
			int x2 = orientation == "Vertical" 
					? (int)Math.Round((swimlane.rect.Left - swimpool.rect.Left) * trans.AxisDirectionX * trans.Scale)
					: (int)Math.Round(swimpoolLaneTitleHeight * trans.Scale);
			int y2 = orientation == "Vertical" 
					? (int)Math.Round(swimpoolLaneTitleHeight * trans.Scale)
					: (int)Math.Round((swimlane.rect.Top - swimpool.rect.Top) * trans.AxisDirectionY * trans.Scale);
			xswimlane.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Position", 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "x", x2),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "y", y2)));

			// The lane's own size, scaled, without the band.
			int width2 = (int)Math.Round(swimlane.Width * trans.Scale);
			int height2 = (int)Math.Round(swimlane.Height * trans.Scale);
			xswimlane.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "Size", 
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "width", width2),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "height", height2)));
		}

		/// <summary>
		/// An empty Start element; flows and notes carry no explicit start point.
		/// </summary>
		private XElement GetDefaultStart() {
			// if start is blank, default start will be selected by PD
			return new XElement(Consts.SolutionManager.Namespace.Bsc + "Start");
		}

		/// <summary>
		/// An empty End element, the counterpart of GetDefaultStart.
		/// </summary>
		private XElement GetDefaultEnd() {
			// if end is blank, default end will be selected by PD
			return new XElement(Consts.SolutionManager.Namespace.Bsc + "End");
		}

		#endregion
	}
}
