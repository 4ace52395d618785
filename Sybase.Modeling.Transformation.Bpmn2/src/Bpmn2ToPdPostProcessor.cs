/*
 * Tidies a freshly built process model in place. The model object and every folder, child object,
 * shortcut and diagram symbol below it are walked: codes are reset from names, dangling links are
 * deleted, handler flows are added for unhandled attached events, and flow nodes are lifted out of
 * pool processes. The walk also records subprocess symbols, their child symbols, swimlane symbols
 * and diagrams in shared fields, which AttachSymbolToSubProcess and ReAttachDataStoreSymbols then
 * read. PostProcess runs these stages in a fixed order, then separates overlapping swimpool
 * groups, reroutes every link symbol inside one transaction and centres the main diagram.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Transformation.Bpmn2.Utils;
using PdC = PdCommon;
using PdB = PdBPM;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    internal partial class Bpmn2ToPdPostProcessor
    {
        /// <summary>
        /// Only creates the empty collections and stores the inputs. A model that is not a
        /// PdB.Model leaves _pdModel null, which is only traced here; PostProcess then returns
        /// false without touching anything.
        /// </summary>
        public Bpmn2ToPdPostProcessor(PdC.Application pdApp, PdC.BaseObject pdModel)
        {
            // Keyed by the subprocess object together with a diagram, so one subprocess drawn on
            // two diagrams keeps a separate child list for each diagram.
            _subProcessSubSymbols = new Dictionary<KeyValuePair<PdC.BaseObject, PdC.BaseDiagram>, List<PdC.BaseSymbol>>();
            _subProcessSymbols = new HashSet<PdC.BaseSymbol>();
            _swimlaneSymbols = new Dictionary<PdC.BaseDiagram, List<PdC.BaseSymbol>>();
            _diagrams = new List<PdC.BaseObject>();
            // The cast is the only check on the model; any other object type becomes null here.
            _pdModel = pdModel as PdB.Model;
            if (_pdModel == null)
            {
                DiagnosticsHelper.Trace("Invalid input model for post processor.");
            }

            _pdApp = pdApp;
            if (_pdApp == null)
            {
                DiagnosticsHelper.Trace("Invalid input application for post processor.");
            }
        }

        /// <summary>
        /// Symbol kinds treated as top-level containers. They go into the default group during
        /// layout, ancestor walks in DetectOverlappingAndGroupSymbols stop at them, and MoveBy does
        /// not shift the links of symbols of these kinds.
        /// </summary>
        private static int[] TOPLEVEL_SYMBOL_CLASSES = new int[] { -764527219,
                                                                  -764527232,
                                                                  -764527231,
                                                                  -1311138921,
                                                                  -1311138920,
                                                                  -764527229 };
        /// <summary>
        /// Kinds that MoveFlowNodeToOutterFolder lifts out of a pool process when their
        /// OrganizationUnit attribute is null. Each kind also has an entry in
        /// FLOWNODE_KIND_TO_COLLECTIONS, and that entry names the folder collection it moves
        /// between.
        /// </summary>
        private static int[] FLOW_NODE_CLASSES = new int[] { -764527244,
                                                             -764527236,
                                                             -764527235, 
                                                             -764527242 };
        /// <summary>
        /// OnIterateSymbol recurses into the SubSymbols of symbols of these kinds, so symbols
        /// nested inside lanes and pools are visited too.
        /// </summary>
        private static int[] SWIMLANE_SYMBOL_CLASSES = new int[] { 906510208, 
                                                                   906510217,
                                                                   -764527221 };
        /// <summary>
        /// Stereotypes that mark an object of the kind mapped to "Processes" as a subprocess. They
        /// are matched with IsExtendedKindOfAny in OnIterateSymbol.
        /// </summary>
        private static readonly string[] SUBPROCESS_TYPES = new string[] { "Sub-Process", 
                                                                           "Ad-Hoc Sub-Process", 
                                                                           "Event Sub-Process", 
                                                                           "Transaction" };
        /// <summary>
        /// Both directions of a moved flow node's links are checked after the move.
        /// </summary>
        private static readonly string[] ALL_LINK_COLLECTIONS = new string[] { "InputLinks", "OutputLinks" };
        /// <summary>
        /// Maps an object's ClassKind to the name of the folder collection that holds it. The same
        /// name is looked up on both the inner and the outer folder, so Remove and Add can move the
        /// object. An object whose kind is missing here stays where it is.
        /// </summary>
        private static readonly IDictionary<int, string> FLOWNODE_KIND_TO_COLLECTIONS = new Dictionary<int, string> { 
            { -764527244, "Processes"},
            { -764527236, "ProcessStarts"},
            { -764527235, "ProcessEnds"},
            { -764527242, "ProcessDecisions"},
            { 1552591295, "Variables"},
        };
        /// <summary>
        /// Same role as FLOWNODE_KIND_TO_COLLECTIONS, but for link objects that are moved into the
        /// folder of their two ends.
        /// </summary>
        private static readonly IDictionary<int, string> FLOW_KIND_TO_COLLECTIONS = new Dictionary<int, string> { 
            { -764527243, "Flows"},
            { -764527237, "ResourceFlows"},
        };
        /// <summary>
        /// Returns true when every stage completes. It returns false when the model was invalid or
        /// any stage threw; the exception is traced and not rethrown, so changes made before the
        /// failure remain in the model.
        /// </summary>
        public bool PostProcess()
        {
            if (_pdModel != null)
            {
                DiagnosticsHelper.Trace("Start post process.");

                try
                {
                    // The model itself is visited first, because IterateAndProcess only passes a
                    // folder's children, not the folder, to OnIterateObject.
                    OnIterateObject(_pdModel);
                    // Must run before the next two calls: it fills _subProcessSymbols,
                    // _subProcessSubSymbols, _swimlaneSymbols and _diagrams, which they read.
                    IterateAndProcess(_pdModel);
                    AttachSymbolToSubProcess();
                    ReAttachDataStoreSymbols(_pdModel);
                    // Runs after symbols have been moved into subprocesses and lanes, so group
                    // rectangles are measured on the final placement.
                    LayoutSwimpoolSymbols(_pdModel);

                    try
                    {
                        // All reroutes share one transaction. The finally block ends it even when
                        // a reroute throws, and the outer catch then reports failure.
                        _pdApp.BeginTransaction();
                        foreach (PdC.BaseObject pdDiagramObject in _diagrams)
                        {
                            // Entries in _diagrams were BaseDiagram when added, so this cast
                            // holds. A diagram that is not a PackageDiagram is passed on as null,
                            // which only makes RerouteLinkSymbols skip InitializeSymbol.
                            PdC.BaseDiagram diagram = pdDiagramObject as PdC.BaseDiagram;
                            foreach (PdC.BaseSymbol pdSymbol in diagram.Symbols)
                            {
                                // reroute the same object link symbols.
                                RerouteLinkSymbols(diagram as PdC.PackageDiagram, pdSymbol);
                            }
                        }
                    }
                    finally
                    {
                        _pdApp.EndTransaction();
                    }

                    // _pdMainActiveDiagram is the first walked diagram that had any symbol. When
                    // there was none, the model's default diagram is centred instead, provided it
                    // is a package diagram.
                    if (_pdMainActiveDiagram != null)
                    {
                        _pdMainActiveDiagram.CenterAndScaleView(null);
                    }
                    else
                    {
                        PdC.PackageDiagram mainDiagram = _pdModel.DefaultDiagram as PdC.PackageDiagram;
                        if (mainDiagram != null)
                        {
                            mainDiagram.CenterAndScaleView(null);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
                    DiagnosticsHelper.Trace(ex.StackTrace);

                    if (ex.InnerException != null)
                    {
                        DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
                        DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
                    }

                    return false;
                }

                return true;
            }

            return false;
        }
        /// <summary>
        /// For a link symbol, inserts an extra point one unit to the right of its first point and
        /// lets the diagram re-initialise the symbol. For any other symbol with SubSymbols it
        /// recurses, so links nested in lanes or subprocesses are reached. Example: points
        /// (100,50),(300,50) become (100,50),(101,50),(300,50).
        /// </summary>
        private void RerouteLinkSymbols(PdC.PackageDiagram diagram, PdC.BaseSymbol pdSymbol)
        {
            PdC.LinkSymbolBase linkSym = pdSymbol as PdC.LinkSymbolBase;
            if (linkSym != null)
            {
                PdC.PtList points = linkSym.ListOfPoints;
                if (points.Count > 0)
                {
                    // The new point goes at index 1, right after the start point. An empty point
                    // list gets no new point but is still re-initialised when a diagram is given.
                    points.InsertPoint(1, points.Item(0).X + 1, points.Item(0).Y);
                }

                // re-layout the link symbol if the diagram is specified.
                if (diagram != null)
                {
                    diagram.InitializeSymbol(pdSymbol);
                }
            }
            else if (pdSymbol.HasCollection("SubSymbols"))
            {
                foreach (PdC.BaseSymbol subSym in pdSymbol.GetCollection("SubSymbols"))
                {
                    RerouteLinkSymbols(diagram, subSym);
                }
            }
        }
        /// <summary>
        /// Depth-first walk. Children and child shortcuts go through OnIterateObject; every
        /// BaseDiagram is added to _diagrams and its symbols go through OnIterateSymbol;
        /// non-shortcut composite folders are then walked the same way. A null folder, such as a
        /// composite that is not a BaseFolder, is ignored.
        /// </summary>
        private void IterateAndProcess(PdC.BaseFolder pdFolder)
        {
            if (pdFolder == null)
            {
                return;
            }

            // do iterate process.
            foreach (PdC.BaseObject pdChild in pdFolder.Children)
            {
                OnIterateObject(pdChild);
            }
            foreach (PdC.BaseObject pdShortcut in pdFolder.ChildShortcuts)
            {
                OnIterateObject(pdShortcut);
            }
            foreach (PdC.BaseObject pdDiagram in pdFolder.AllDiagrams)
            {
                PdC.BaseDiagram baseDiagram = pdDiagram as PdC.BaseDiagram;

                if (baseDiagram != null)
                {
                    _diagrams.Add(pdDiagram);
                    // Diagrams are met in folder order before recursion, so the first non-empty
                    // diagram of the outermost folder wins.
                    if (_pdMainActiveDiagram == null && baseDiagram.Symbols.Count > 0)
                    {
                        _pdMainActiveDiagram = baseDiagram as PdC.PackageDiagram;
                    }
                    // The symbols are copied to a list first, because OnIterateSymbol can delete a
                    // symbol or move it out of diagram.Symbols while the loop runs.
                    foreach (PdC.BaseObject pdSymbol in baseDiagram.Symbols.Cast<PdC.BaseObject>().ToList())
                    {
                        OnIterateSymbol(pdSymbol as PdC.BaseSymbol);
                    }
                }
            }

            PdC.PackageDiagram defaultPackageD = pdFolder.DefaultDiagram as PdC.PackageDiagram;
            // An empty default package diagram is deleted only when the folder has another
            // diagram, so the folder keeps at least one. It was already added to _diagrams above,
            // so it is taken out again before the reroute loop in PostProcess would reach a
            // deleted diagram.
            if (defaultPackageD != null && pdFolder.AllDiagrams.Count > 1 && defaultPackageD.Symbols.Count == 0)
            {
                _diagrams.Remove(defaultPackageD);
                defaultPackageD.delete();
            }

            foreach (PdC.BaseObject composite in pdFolder.CompositeObjects)
            {
                // Shortcuts are skipped, so only folders owned by this folder are walked from
                // here.
                if (!composite.IsShortcut())
                {
                    PdC.BaseFolder sub = composite as PdC.BaseFolder;
                    if (sub != null)
                    {
                        IterateAndProcess(sub);
                    }
                }
            }
        }
        /// <summary>
        /// Attachs the subsymbols to subprocess symbols.
        /// </summary>
        private void AttachSymbolToSubProcess()
        {
            // Each subprocess symbol recorded by OnIterateSymbol gets the child symbols stored
            // under the pair of its object and its diagram. Those children move from the diagram's
            // top-level symbols into the subprocess symbol's SubSymbols. Symbols without a stored
            // list only have their content option reset.
            foreach (PdC.BaseSymbol pdSubProcessSymbol in _subProcessSymbols)
            {
                PdB.ProcessSymbol subSymbol = pdSubProcessSymbol as PdB.ProcessSymbol;
                if (subSymbol != null)
                {
                    // get the boject's parent diagram symbols whose parents were subprocess.
                    PdC.BaseDiagram parentD = subSymbol.Diagram as PdC.BaseDiagram;
                    KeyValuePair<PdC.BaseObject, PdC.BaseDiagram> subPair = new KeyValuePair<PdC.BaseObject, PdC.BaseDiagram>(subSymbol.Object, parentD);
                    List<PdC.BaseSymbol> children = null;
                    // reset composite view option.
                    bool subComposite = subSymbol.CompositeView;
                    // CompositeView is switched off while children are moved. The value it had
                    // before is then applied as the "SubSymbols" content option, so the subprocess
                    // shows its children only if it was composite to begin with.
                    subSymbol.CompositeView = false;
                    if (_subProcessSubSymbols.TryGetValue(subPair, out children))
                    {
                        foreach (PdC.BaseSymbol child in children)
                        {
                            subSymbol.SubSymbols.Add(child as PdB.BaseObject);
                            // The child is also taken out of the diagram's own list, so it ends up
                            // listed only under the subprocess symbol.
                            parentD.Symbols.Remove(child, false);
                        }
                    }

                    // Either branch writes the content option, so it always matches the
                    // CompositeView value saved above.
                    if (!subComposite)
                    {
                        subSymbol.SetSymbolContentOption("SubSymbols", false);
                    }
                    else
                    {
                        subSymbol.SetSymbolContentOption("SubSymbols", true);
                    }
                }
            }
        }
        /// <summary>
        /// Called when [iterate PDObject].
        /// </summary>
        /// <param name="pdObject">The PD object.</param>
        private void OnIterateObject(PdC.BaseObject pdObject)
        {
            // Runs for every visited object before anything else; UpdateCode skips null objects
            // and objects of kind 908935660 by itself.
            UpdateCode(pdObject);
            // The name is read only when the attribute exists, so objects without a Name are
            // traced with an empty string.
            DiagnosticsHelper.Trace("Iterate object: {0} ({1}).", pdObject.ClassName, pdObject.HasAttribute("Name") ? pdObject.GetAttributeText("Name") : string.Empty);

            PdC.BaseLinkObject link = pdObject as PdC.BaseLinkObject;
            if (link != null)
            {
                // remove the invalid link object.
                if (link.Object1 == null || link.Object2 == null)
                {
                    // remove it since it can't exist standalone.
                    link.delete();
                    // The return is required: the link is deleted, and the later steps must not
                    // touch it.
                    return;
                }
            }
            // Does nothing unless the object is an event without flow event handlers.
            CreateFlowForBoundaryEvents(pdObject);

            MoveFlowNodeToOutterFolder(pdObject);
        }

        /// <summary>
        /// Acts only on a process of the kind mapped to "Processes" with the pool stereotype and an
        /// OrganizationUnit. From its direct non-shortcut children it gathers flow nodes whose
        /// OrganizationUnit attribute is null, and kind-1552591295 objects none of whose symbols
        /// lie inside a child unit's symbol. It moves them into the folder containing the process,
        /// then checks the links of each moved object.
        /// </summary>
        private void MoveFlowNodeToOutterFolder(PdC.BaseObject pdObject)
        {
            if (pdObject.IsExtendedKindOf(-764527244, Consts.PD.POOL_PROCESS_STEREOTYPE)
                && ((PdB.Process)pdObject).OrganizationUnit != null)
            {
                PdC.BaseFolder thisFolder = (PdC.BaseFolder)pdObject;
                PdC.BaseFolder outterFolder = thisFolder.Folder as PdC.BaseFolder;
                // A process whose Folder is not a BaseFolder has nowhere to move nodes to and is
                // left unchanged.
                if (outterFolder == null)
                {
                    return;
                }
                var flowNodes = new List<PdC.BaseObject>();
                foreach (PdC.BaseObject child in thisFolder.Children)
                {
                    if (!child.IsShortcut())
                    {
                        if (child.IsKindOfAny(FLOW_NODE_CLASSES) && child.HasAttribute("OrganizationUnit"))
                        {
                            // The Contains checks keep each child in flowNodes only once.
                            if (child.GetAttribute("OrganizationUnit") == null && !flowNodes.Contains(child))
                            {
                                flowNodes.Add(child);
                            }
                        }
                        else if (child.IsKindOf(1552591295) && child.HasCollection("Symbols"))
                        {
                            PdC.ObjectBag symbols = child.GetCollection("Symbols");
                            if (symbols != null && symbols.Count > 0)
                            {
                                PdB.OrganizationUnit processOU = ((PdB.Process)pdObject).OrganizationUnit as PdB.OrganizationUnit;
                                List<PdC.BaseSymbol> ouSymbols = new List<PdC.BaseSymbol>();
                                // Only the direct child organizations of the process's unit are
                                // collected; the unit's own symbols are not included.
                                foreach (PdB.OrganizationUnit childOu in processOU.ChildOrganizations)
                                {
                                    if (childOu != null)
                                    {
                                        foreach (PdC.BaseSymbol ouSym in childOu.Symbols)
                                        {
                                            ouSymbols.Add(ouSym);
                                        }
                                    }
                                }

                                bool hasValidParent = false;
                                foreach (PdC.BaseSymbol symbol in symbols)
                                {
                                    if (symbol != null)
                                    {
                                        // The symbol is removed from its current container before
                                        // joining the unit symbol. That container is the parent's
                                        // Symbols collection when the parent has one, and its
                                        // SubSymbols otherwise.
                                        PdC.ObjectBag parentColl = symbol.Parent.HasCollection("Symbols") ? symbol.Parent.GetCollection("Symbols") : symbol.Parent.GetCollection("SubSymbols");
                                        if (parentColl != null)
                                        {
                                            foreach (PdC.BaseSymbol ouSym in ouSymbols)
                                            {
                                                if (symbol.IsInside(ouSym))
                                                {
                                                    PdC.ObjectBag ouSubSymbols = ouSym.GetCollection("SubSymbols");
                                                    if (ouSubSymbols != null)
                                                    {
                                                        parentColl.Remove(symbol, false);
                                                        ouSubSymbols.Add(symbol);
                                                        hasValidParent = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // hasValidParent becomes true as soon as one symbol was
                                // re-parented. The whole object is moved out only when none was.
                                if (!hasValidParent && !flowNodes.Contains(child))
                                {
                                    flowNodes.Add(child);
                                }
                            }
                        }
                    }
                }
                
                // First pass over flowNodes. Each object is removed from the inner folder's
                // collection and added to the same-named collection of the outer folder. Objects
                // whose kind has no mapping, or where either folder lacks the collection, stay
                // put.
                flowNodes.ForEach(o =>
                {
                    string collName = null;
                    if (FLOWNODE_KIND_TO_COLLECTIONS.TryGetValue(o.ClassKind, out collName))
                    {
                        PdC.ObjectBag thisColl = thisFolder.GetCollection(collName);
                        PdC.ObjectBag outterColl = outterFolder.GetCollection(collName);
                        if (thisColl != null && outterColl != null)
                        {
                            thisColl.Remove(o, false);
                            outterColl.Add(o);

                            // After the move, objects of kind 1334298374 have their current name
                            // and code applied again through SetNameAndCode, now in their new
                            // folder.
                            if (o.IsKindOf(1334298374))
                            {
                                PdC.NamedObject flowNode = (PdC.NamedObject)o;
                                string name = flowNode.name;
                                string code = flowNode.Code;
                                flowNode.SetNameAndCode(name, code, true);
                            }
                        }
                    }
                });

                // Second pass, run only after every object has moved, so the link checks see the
                // final folders of both ends.
                flowNodes.ForEach(o =>
                {
                    var invalidLinks = new List<PdC.BaseLinkObject>();
                    var validLinks = new HashSet<PdC.BaseLinkObject>();

                    foreach (var collName in ALL_LINK_COLLECTIONS)
                    {
                        if (o.HasCollection(collName))
                        {
                            foreach (PdC.BaseLinkObject link in o.GetCollection(collName))
                            {
                                if (link != null && !validLinks.Contains(link))
                                {
                                    // A link that TriggerCanLinkObjectsEvent rejects is only
                                    // collected here. It is deleted after the loops, because
                                    // deleting it now would change the collection being
                                    // enumerated.
                                    if (!link.TriggerCanLinkObjectsEvent(link.Object1, link.Object2))
                                    {
                                        invalidLinks.Add(link);
                                    }
                                    else if(link.Object1 != null
                                        && link.Object2 != null
                                        && link.Object1.Folder == link.Object2.Folder 
                                        && link.Folder != link.Object1.Folder)
                                    {
                                        PdC.BaseFolder linkFolder = (PdC.BaseFolder)link.Folder;
                                        PdC.BaseFolder objFolder = (PdC.BaseFolder)link.Object1.Folder;
                                        string flowCollName = null;
                                        // Only link kinds listed in FLOW_KIND_TO_COLLECTIONS can
                                        // be moved. Any other kind stays in its folder.
                                        if (FLOW_KIND_TO_COLLECTIONS.TryGetValue(link.ClassKind, out flowCollName))
                                        {
                                            PdC.ObjectBag linkColl = linkFolder.GetCollection(flowCollName);
                                            PdC.ObjectBag objColl = objFolder.GetCollection(flowCollName);
                                            if (linkColl != null && objColl != null)
                                            {
                                                linkColl.Remove(link, false);
                                                objColl.Add(link);
                                                if (link.IsKindOf(1334298374))
                                                {
                                                    PdC.NamedObject flowNode = (PdC.NamedObject)link;
                                                    string name = flowNode.name;
                                                    string code = flowNode.Code;
                                                    flowNode.SetNameAndCode(name, code, true);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Each rejected link is reported through the application's Output with the
                    // InvalidFlowRemoved text when it has a name and both ends are named objects.
                    // It is deleted either way.
                    invalidLinks.ForEach(l =>
                    {
                        PdC.NamedObject sourceObject = l.Object1 as PdC.NamedObject;
                        PdC.NamedObject destinationObject = l.Object2 as PdC.NamedObject;
                        if (l.HasAttribute("Name") && sourceObject != null && destinationObject != null)
                        {
                            _pdApp.Output(string.Format(Resources.Resources.InvalidFlowRemoved, l.GetAttributeText("Name"), sourceObject.name, destinationObject.name));
                        }

                        l.delete();
                    });
                });
            }
        }

        /// <summary>
        /// Acts on an event with no FlowEventHandlers whose AttachedTo extended attribute holds an
        /// object. In that object's folder it creates a "Task" process named EventHandler_1 and a
        /// "Sequence Flow" from the attached object to the new process, with Event set to this
        /// event. It then draws both on every diagram where the attached object has a symbol.
        /// </summary>
        private void CreateFlowForBoundaryEvents(PdC.BaseObject pdObject)
        {
            PdB.Event evt = pdObject as PdB.Event;
            // if event has flow, means flow is already created. 
            // if event has no flow, means we should create the flow from the event because of pool/event issue.
            if (evt != null && evt.FlowEventHandlers.Count == 0)
            {
                PdC.BaseObject attachedTo = evt.GetExtendedAttribute("AttachedTo", 1) as PdC.BaseObject;
                if (attachedTo != null)
                {
                    // when proces has shortcuts, will cause issue.
                    if (attachedTo.IsKindOf(908935660))
                    {
                        attachedTo = ((PdC.Shortcut)attachedTo).TargetObject;
                    }

                    if (attachedTo != null)
                    {
                        PdC.BaseFolder folder = attachedTo.Folder as PdC.BaseFolder;
                        string msgName = null;
                        // Both the process kind and the flow kind must be creatable in the folder;
                        // the reason returned in msgName is not used.
                        if (folder != null && folder.CanCreateObject(-764527244, out msgName) && folder.CanCreateObject(-764527243, out msgName))
                        {
                            PdB.Process handlerProc = null;
                            PdB.Flow edgeHandlerFlow = null;
                            try
                            {
                                handlerProc = folder.CreateObject(-764527244) as PdB.Process;
                                // The stereotype is set right after creation, before naming and
                                // linking, so the new process is a task from the start.
                                handlerProc.Stereotype = "Task";
                                handlerProc.SetNameAndCode("EventHandler_1", "EventHandler_1", true);

                                edgeHandlerFlow = folder.CreateObject(-764527243) as PdB.Flow;
                                edgeHandlerFlow.Stereotype = "Sequence Flow";
                                edgeHandlerFlow.Source = attachedTo as PdB.BaseObject;
                                edgeHandlerFlow.Destination = handlerProc;
                                edgeHandlerFlow.Event = evt;

                                if (attachedTo.HasCollection("Symbols"))
                                {
                                    foreach (PdC.BaseObject symbol in attachedTo.GetCollection("Symbols"))
                                    {
                                        PdC.ObjectSymbol objSym = symbol as PdC.ObjectSymbol;
                                        if (attachedTo != null)
                                        {
                                            PdC.BaseDiagram diagram = objSym.diagram as PdC.BaseDiagram;

                                            if (diagram != null)
                                            {
                                                PdC.BaseSymbol newSym = diagram.AttachObject(handlerProc) as PdC.BaseSymbol;
                                                newSym.Position.X = objSym.Position.X;
                                                // The new symbol shares the X of the attached
                                                // symbol; its Y is offset by half the attached
                                                // symbol's height plus twice its own. Example: Y
                                                // 1000, attached height 400, new height 300 gives
                                                // 1000 - 200 - 600 = 200.
                                                newSym.Position.Y = objSym.Position.Y - objSym.Height / 2 - newSym.Height * 2;
                                                // Draws the new flow between the existing symbol of
                                                // the attached object and the new handler symbol.
                                                diagram.AttachLinkObject(edgeHandlerFlow, symbol, newSym);
                                            }
                                        }
                                    }
                                }
                            }
                            catch
                            {
                                if (handlerProc != null)
                                {
                                    handlerProc.delete();
                                }
                                if (edgeHandlerFlow != null)
                                {
                                    edgeHandlerFlow.delete();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when [iterate symbol].
        /// </summary>
        /// <param name="pdSymbol">The PD symbol.</param>
        private void OnIterateSymbol(PdC.BaseSymbol pdSymbol)
        {
            // Null entries occur when a diagram member is not a BaseSymbol, and they are skipped.
            if (pdSymbol == null)
            {
                return;
            }

            // Records each lane symbol under its diagram for ReAttachDataStoreSymbols. It also
            // copies the lane's gradient mode, brush, fill colour and gradient end colour onto an
            // enclosing sub-group symbol, so the group is filled like its lane.
            if (pdSymbol.IsKindOf(-764527221))
            {
                PdC.BaseDiagram diagram = pdSymbol.diagram as PdC.BaseDiagram;
                if (diagram != null)
                {
                    List<PdC.BaseSymbol> swimlanesList = null;
                    if (!_swimlaneSymbols.TryGetValue(diagram, out swimlanesList))
                    {
                        swimlanesList = new List<PdC.BaseSymbol>();
                        _swimlaneSymbols.Add(diagram, swimlanesList);
                    }
                    swimlanesList.Add(pdSymbol);
                }
                PdC.SwimlaneSubGroupSymbol swimlaneSubGroupSymbol = pdSymbol.Parent as PdC.SwimlaneSubGroupSymbol;

                if (swimlaneSubGroupSymbol != null)
                {
                    PdB.SwimlaneSymbol swimlaneSymbol = (PdB.SwimlaneSymbol)pdSymbol;
                    if (swimlaneSymbol != null)
                    {
                        swimlaneSubGroupSymbol.GradientFillMode = swimlaneSymbol.GradientFillMode;
                        swimlaneSubGroupSymbol.BrushStyle = swimlaneSymbol.BrushStyle;
                        swimlaneSubGroupSymbol.FillColor = swimlaneSymbol.FillColor;
                        swimlaneSubGroupSymbol.GradientEndColor = swimlaneSymbol.GradientEndColor;

                    }
                }
            }

            // Recursion reaches symbols nested in lanes and pools, which the copied diagram list
            // in IterateAndProcess does not contain.
            if (pdSymbol.IsKindOfAny(SWIMLANE_SYMBOL_CLASSES) && pdSymbol.HasCollection("SubSymbols"))
            {
                foreach (PdC.BaseSymbol child in pdSymbol.GetCollection("SubSymbols"))
                {
                    OnIterateSymbol(child);
                }
            }

            PdC.ObjectSymbol objSym = pdSymbol as PdC.ObjectSymbol;
            if (objSym != null)
            {
                PdC.BaseObject packObj = objSym.Object;

                if (packObj != null)
                {
                    // A subprocess symbol goes into a HashSet, so it is recorded once even if
                    // visited twice.
                    if (packObj.IsExtendedKindOfAny(-764527244, SUBPROCESS_TYPES))
                    {
                        _subProcessSymbols.Add(pdSymbol);
                    }

                    //subprocess content has been stored in seprate packages.
                    PdC.BaseObject parentObject = packObj.Parent;
                    // A symbol whose object is owned by a subprocess object is filed under the
                    // pair of that subprocess and this symbol's diagram. AttachSymbolToSubProcess
                    // later moves it under the matching subprocess symbol.
                    if (packObj.Parent.IsExtendedKindOfAny(-764527244, SUBPROCESS_TYPES))
                    {
                        KeyValuePair<PdC.BaseObject, PdC.BaseDiagram> subPair = new KeyValuePair<PdC.BaseObject, PdC.BaseDiagram>(parentObject, pdSymbol.diagram as PdC.BaseDiagram);
                        List<PdC.BaseSymbol> children = null;
                        if (!_subProcessSubSymbols.TryGetValue(subPair, out children))
                        {
                            children = new List<PdC.BaseSymbol>();
                            _subProcessSubSymbols.Add(subPair, children);
                        }
                        children.Add(pdSymbol);
                    }
                }
            }

            // fixed bug21278: The flow symbols which are used in subprocess should be removed from host diagram.
            if (pdSymbol.IsKindOf(906510197) && !pdSymbol.IsKindOf(-1028641997))
            {
                PdC.BaseDiagram diagram = pdSymbol.Parent as PdC.BaseDiagram;
                if (diagram != null)
                {
                    PdC.LinkSymbolBase edge = (PdC.LinkSymbolBase)pdSymbol;
                    PdC.BaseObject sourceSym = edge.SourceSymbol;
                    PdC.BaseObject destSym = edge.DestinationSymbol;
                    if (sourceSym != null && destSym != null && sourceSym.Parent == destSym.Parent && sourceSym.Parent.HasCollection("SubSymbols"))
                    {
                        diagram.Symbols.Remove(pdSymbol, false);
                        sourceSym.Parent.GetCollection("SubSymbols").Add(pdSymbol);
                    }
                }
            }
            // Called for every symbol; it returns at once unless the symbol is a resource flow
            // symbol.
            SwapResourceFlowExtremitySymbols(pdSymbol);

            if (pdSymbol is PdC.NoteLinkSymbol)
            {
                PdC.NoteLinkSymbol noteLinkSym = (PdC.NoteLinkSymbol)pdSymbol;
                if (noteLinkSym.SourceSymbol == null || noteLinkSym.DestinationSymbol == null)
                {
                    pdSymbol.delete();
                    // The return is needed because the note link no longer exists after delete.
                    return;
                }
            }

            // Removing and re-adding moves the symbol to the end of its container's list, whether
            // that container is a diagram or an extensible symbol.
            if (pdSymbol is PdC.NoteSymbol || pdSymbol is PdC.RoundRectangleSymbol)
            {
                // PM model is diferent with AM, rearrage the symbols if needed
                if (pdSymbol.Parent is PdC.BaseDiagram)
                {
                    PdC.BaseDiagram parentDiag = (PdC.BaseDiagram)pdSymbol.Parent;
                    parentDiag.Symbols.Remove(pdSymbol, false);
                    parentDiag.Symbols.Add(pdSymbol);
                }
                else if (pdSymbol.Parent is PdC.ObjectExtensibleSymbol)
                {
                    PdC.ObjectExtensibleSymbol parentExtSym = (PdC.ObjectExtensibleSymbol)pdSymbol.Parent;
                    parentExtSym.SubSymbols.Remove(pdSymbol, false);
                    parentExtSym.SubSymbols.Add(pdSymbol);
                }
            }
        }

        /// <summary>
        /// For a resource flow symbol, resolves the destination object through a shortcut. If that
        /// object is neither kind 1552591295 nor -764527238 and is not stereotyped "Data Store
        /// Reference", it swaps the source and destination symbols. It also reverses the point
        /// list, so the line keeps its path but runs the other way.
        /// </summary>
        private void SwapResourceFlowExtremitySymbols(PdC.BaseSymbol pdSymbol)
        {
            PdB.ResourceFlowSymbol resFlowSym = pdSymbol as PdB.ResourceFlowSymbol;
            if (resFlowSym != null)
            {
                PdC.ObjectSymbol destinationSymbol = resFlowSym.DestinationSymbol as PdC.ObjectSymbol;
                if (destinationSymbol != null)
                {
                    PdC.BaseObject destinationObj = destinationSymbol.Object;
                    if (destinationObj is PdC.Shortcut)
                    {
                        destinationObj = ((PdC.Shortcut)destinationObj).TargetObject;
                    }
                    // A shortcut without a target gives nothing to test, so the flow is left as it
                    // is.
                    if (destinationObj == null)
                    {
                        return;
                    }
                    // still has some resources which not map into data store reference stereotype, the destination should be swapped to source.
                    if (!destinationObj.IsKindOf(1552591295) && !destinationObj.IsKindOf(-764527238))
                    {
                        PdC.ExtendedObject extObj = destinationObj as PdC.ExtendedObject;
                        if (extObj != null && extObj.Stereotype.Equals("Data Store Reference"))
                        {
                            return;
                        }
                        // swap destination and source symbols.
                        PdB.BaseObject destinationBaseObject = (PdB.BaseObject)resFlowSym.SourceSymbol;
                        resFlowSym.SourceSymbol = destinationSymbol as PdB.BaseObject;
                        resFlowSym.DestinationSymbol = destinationBaseObject;
                        // reverse x and y points of ResourceFlow.
                        List<PdB.APoint> reversedPts = new List<PdB.APoint>();
                        // Walks the points from last to first. Example: three points give indices
                        // 2, 1, 0, so (a, b, c) becomes (c, b, a).
                        for (int ptCount = resFlowSym.ListOfPoints.Count; ptCount > 0; ptCount--)
                        {
                            reversedPts.Add(resFlowSym.ListOfPoints.Item(ptCount - 1));
                        }
                        // A fresh point list is built and assigned as a whole, instead of editing
                        // ListOfPoints in place.
                        PdC.PtList newPoints = _pdApp.NewPtList();
                        foreach (PdB.APoint suspiciousPoint in reversedPts)
                        {
                            PdC.APoint point = (PdC.APoint)suspiciousPoint;
                            newPoints.Add(point);
                        }
                        resFlowSym.ListOfPoints = (PdC.PtList)(newPoints as PdB.PtList);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the current name as both the name and the code to SetNameAndCode. Package
        /// diagrams and other named objects are handled alike; null objects and objects of kind
        /// 908935660 are left untouched.
        /// </summary>
        private void UpdateCode(PdC.BaseObject pdObject)
        {
            if (pdObject == null)
            {
                return;
            }

            if (pdObject.IsKindOf(908935660))
            {
                return;
            }
            else
            {
                PdC.PackageDiagram pkgDiagram = pdObject as PdC.PackageDiagram;
                if (pkgDiagram != null)
                {
                    pkgDiagram.SetNameAndCode(pkgDiagram.name, pkgDiagram.name, true);
                }
                else
                {
                    PdC.NamedObject namedObj = pdObject as PdC.NamedObject;
                    if (namedObj != null)
                    {
                        namedObj.SetNameAndCode(namedObj.name, namedObj.name, true);
                    }
                }
            }
        }

        /// <summary>
        /// extremities of link symbols may be removed by swimpool symbols mapping.
        /// </summary>
        /// <param name="pdLinkSymbol"></param>
        private void FixEmptyExtremityLinkSymbols(PdC.BaseLinkObjectSymbol pdLinkSymbol)
        {
            if (pdLinkSymbol == null)
            {
                return;
            }

            if (pdLinkSymbol.SourceSymbol == null || pdLinkSymbol.DestinationSymbol == null)
            {
                // Without a link object behind the symbol there are no ends to look up, so nothing
                // changes.
                PdC.BaseLinkObject pdLink = pdLinkSymbol.Object as PdC.BaseLinkObject;
                if (pdLink == null)
                {
                    return;
                }
                PdC.BaseObject sourceObject = pdLink.Object1;
                PdC.BaseObject destinationObject = pdLink.Object2;
                if (sourceObject != null && sourceObject.HasCollection("Symbols"))
                {
                    foreach (PdC.BaseObject entry in sourceObject.GetCollection("Symbols"))
                    {
                        PdC.BaseSymbol symbol = entry as PdC.BaseSymbol;
                        if (symbol != null && symbol.diagram == pdLinkSymbol.diagram)
                        {
                            pdLinkSymbol.SourceSymbol = symbol;
                            break;
                        }
                    }
                }
                if (destinationObject != null && destinationObject.HasCollection("Symbols"))
                {
                    foreach (PdC.BaseObject entry in destinationObject.GetCollection("Symbols"))
                    {
                        PdC.BaseSymbol symbol = entry as PdC.BaseSymbol;
                        if (symbol != null && symbol.diagram == pdLinkSymbol.diagram)
                        {
                            pdLinkSymbol.DestinationSymbol = symbol;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For every extended object stereotyped "Data Store Reference", each of its symbols is
        /// moved to the resource in its ExtendedMetadata.DataStore attribute and re-initialised on
        /// its package diagram. If a recorded lane contains such a symbol, it is placed in that
        /// lane. The extended object is then deleted. Non-shortcut composite folders are handled
        /// recursively.
        /// </summary>
        private void ReAttachDataStoreSymbols(PdC.BaseFolder pdFolder)
        {
            // fixed #21535 & #21456
            foreach (PdC.BaseObject extObj in pdFolder.ExtendedObjects.Cast<PdC.BaseObject>().ToList())
            {
                PdC.ExtendedObject extendObj = extObj as PdC.ExtendedObject;
                if (extendObj != null && extendObj.Stereotype == "Data Store Reference")
                {
                    // find the data store resource for the first sheap.
                    PdB.Resource dataStoreResource = extendObj.GetExtendedAttribute("ExtendedMetadata.DataStore", 1)
                                                        as PdB.Resource;
                    if (dataStoreResource != null)
                    {
                        // Copied for the same reason: Symbols.Remove changes the collection being
                        // walked.
                        foreach (PdC.BaseObject objSym in extendObj.Symbols.Cast<PdC.BaseObject>().ToList())
                        {
                            // only one data store resource of a data store reference is used.
                            PdC.PackageDiagram diagram = (objSym as PdC.BaseSymbol).diagram as PdC.PackageDiagram;
                            extendObj.Symbols.Remove(objSym, false);
                            dataStoreResource.Symbols.Add(objSym as PdB.BaseObject);
                            if (diagram != null)
                            {
                                diagram.InitializeSymbol(objSym);

                                List<PdC.BaseSymbol> swimLaneList = null;
                                if (_swimlaneSymbols.TryGetValue(diagram, out swimLaneList))
                                {
                                    PdC.BaseSymbol symbol = objSym as PdC.BaseSymbol;
                                    // Only symbols sitting directly on the diagram are checked
                                    // against lanes; symbols already inside a container stay where
                                    // they are.
                                    if (symbol != null && symbol.Parent == diagram)
                                    {
                                        foreach (PdC.BaseSymbol swimlaneSymbol in swimLaneList)
                                        {
                                            PdB.SwimlaneSymbol swimSym = swimlaneSymbol as PdB.SwimlaneSymbol;
                                            if (swimSym != null)
                                            {
                                                // IsInside tests the symbol against each lane
                                                // recorded for this diagram, and a containing lane
                                                // receives it in its SubSymbols.
                                                if (symbol.IsInside(swimlaneSymbol))
                                                {
                                                    diagram.Symbols.Remove(objSym, false);
                                                    swimSym.SubSymbols.Add(objSym as PdB.BaseObject);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Deletion happens whether or not a resource was found, so no "Data Store
                    // Reference" extended object remains in this folder.
                    extendObj.delete();
                }
            }

            foreach (PdC.BaseObject childFolder in pdFolder.CompositeObjects)
            {
                // Objects of kind 908935660 are skipped, and composites that are not folders
                // become null below and are ignored.
                if (!childFolder.IsKindOf(908935660))
                {
                    PdC.BaseFolder subFolder = childFolder as PdC.BaseFolder;
                    if (subFolder != null)
                    {
                        ReAttachDataStoreSymbols(subFolder);
                    }
                }
            }
        }

        private partial class PdTopLevelSymbolGroup
        {
            /// <summary>
            /// Symbols laid out as one block. Either a swimpool and the symbols placed with it, or
            /// the default group of top-level symbols and leftovers. LayoutSwimpoolSymbols shifts a
            /// group as a unit.
            /// </summary>
            private List<PdC.BaseSymbol> _symbols;

            /// <summary>
            /// A null firstSymbol leaves the group empty; Add likewise ignores null.
            /// </summary>
            public PdTopLevelSymbolGroup(PdC.Application app, PdC.BaseSymbol firstSymbol = null)
            {
                _symbols = new List<PdC.BaseSymbol>();
                _app = app;
                if (firstSymbol != null)
                {
                    _symbols.Add(firstSymbol);
                }
            }

            public IEnumerable<PdC.BaseSymbol> Symbols { get { return _symbols; } }

            public void Add(PdC.BaseSymbol symbol)
            {
                if (symbol != null)
                {
                    _symbols.Add(symbol);
                }
            }

            /// <summary>
            /// The bounding box of all member symbols. It starts from inverted extremes, so the
            /// first symbol sets every side; Top keeps the largest and Bottom the smallest value.
            /// Example: boxes L0 R50 T100 B0 and L40 R90 T200 B20 give L0 R90 T200 B0. An empty
            /// group returns an all-zero rect.
            /// </summary>
            public PdC.ARect Rect
            {
                get
                {
                    PdC.ARect rect = _app.NewRect(int.MaxValue, int.MaxValue, int.MinValue, int.MinValue);
                    foreach (PdC.BaseSymbol sym in _symbols)
                    {
                        PdC.ARect symRect = sym.rect;
                        if (symRect.Left < rect.Left)
                        {
                            rect.Left = symRect.Left;
                        }
                        if (symRect.Right > rect.Right)
                        {
                            rect.Right = symRect.Right;
                        }
                        if (symRect.Bottom < rect.Bottom)
                        {
                            rect.Bottom = symRect.Bottom;
                        }
                        if (symRect.Top > rect.Top)
                        {
                            rect.Top = symRect.Top;
                        }
                    }

                    if (_symbols.Count == 0)
                    {
                        rect.Left = rect.Top = rect.Right = rect.Bottom = 0;
                    }

                    return rect;
                }
            }

            /// <summary>
            /// Shifts each member's position by (x, y). For members of kind 906510194 that are not
            /// top-level kinds, it also shifts the inner points of their input and output link
            /// symbols whose parent is of kind 906510189. The first and last points stay, and links
            /// with two or fewer points are not rewritten. Example: with 4 points, only points 1
            /// and 2 move.
            /// </summary>
            public void MoveBy(int x, int y)
            {
                foreach (PdC.BaseSymbol s in _symbols)
                {
                    var point = _app.newPoint(s.Position.X + x, s.Position.Y + y);
                    s.Position = point;

                    // A HashSet, so a link found among both input and output links is moved once
                    // for this symbol.
                    var linkSymbols = new HashSet<PdC.PolylineBase>();
                    if (s.IsKindOf(906510194)
                        && !s.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                    {
                        foreach (PdC.PolylineBase start in ((PdC.SolidSymbol)s).InputLinkSymbols)
                        {
                            if (start.Parent != null && start.Parent.IsKindOf(906510189) && !linkSymbols.Contains(start))
                            {
                                linkSymbols.Add(start);
                            }
                        }
                        foreach (PdC.PolylineBase start in ((PdC.SolidSymbol)s).OutputLinkSymbols)
                        {
                            if (start.Parent != null && start.Parent.IsKindOf(906510189) && !linkSymbols.Contains(start))
                            {
                                linkSymbols.Add(start);
                            }
                        }
                    }

                    foreach (PdC.PolylineBase link in linkSymbols)
                    {
                        PdC.PtList points = link.ListOfPoints;
                        int count = points.Count;
                        if (count > 2)
                        {
                            PdC.PtList movedPoints = _app.NewPtList();
                            for (int i = 0; i < count; i++)
                            {
                                PdC.APoint pt = points.Item(i);
                                if (i > 0 && i < count - 1)
                                {
                                    movedPoints.Add(_app.newPoint(pt.X + x, pt.Y + y));
                                }
                                else
                                {
                                    movedPoints.Add(_app.newPoint(pt.X, pt.Y));
                                }
                            }
                            link.ListOfPoints = movedPoints;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For each diagram whose swimpools overlap, groups are sorted by Bottom on horizontal
        /// diagrams and by Left otherwise. Each group is pushed along that axis until it starts at
        /// least SYMBOL_MARGIN past the far edge of the previous one. Example: vertical, margin m,
        /// group A spans Left 0 to Right 500, and group B has Left 300; B moves right by 500 + m -
        /// 300.
        /// </summary>
        private void LayoutSwimpoolSymbols(PdC.BaseFolder folder)
        {
            if (folder == null)
            {
                return;
            }

            foreach (PdC.BaseDiagram diagram in folder.AllDiagrams)
            {
                IList<PdTopLevelSymbolGroup> topLevelGroupList = null;
                // Groups are built for every diagram, but nothing moves unless two swimpools
                // overlap.
                if (DetectOverlappingAndGroupSymbols(diagram, out topLevelGroupList))
                {
                    var isHorizontal = diagram.IsHorizontal();
                    var sortedGroups = topLevelGroupList.OrderBy(g =>
                    {
                        var rect = g.Rect;
                        return isHorizontal ? rect.Bottom : rect.Left;
                    });

                    // Starting at int.MinValue means the first sorted group never moves.
                    int maxCoordinator = int.MinValue;
                    foreach (var group in sortedGroups)
                    {
                        var rect = group.Rect;
                        int current = isHorizontal ? rect.Bottom : rect.Left;
                        if (current < maxCoordinator)
                        {
                            var delta = (maxCoordinator - current);
                            group.MoveBy(isHorizontal ? 0 : delta, isHorizontal ? delta : 0);
                            // The rect is read again after the move, so the next boundary comes
                            // from the moved position.
                            rect = group.Rect;
                        }
                        // Horizontal diagrams stack groups along Y using Top; vertical ones line
                        // them up along X using Right.
                        maxCoordinator = isHorizontal ? rect.Top + Consts.PD.SYMBOL_MARGIN : rect.Right + Consts.PD.SYMBOL_MARGIN;
                    }
                }
            }

            foreach (PdC.BaseObject childFolder in folder.CompositeObjects)
            {
                if (childFolder != null && !childFolder.IsShortcut())
                {
                    // A composite that is not a folder becomes null here and is ignored by the
                    // null check at the top.
                    LayoutSwimpoolSymbols(childFolder as PdC.BaseFolder);
                }
            }
        }

        /// <summary>
        /// Builds one default group for top-level symbols and one group per swimpool. Every other
        /// non-link symbol is assigned to a swimpool that contains it, preferring one that also
        /// holds a linked symbol; otherwise to a swimpool holding a linked symbol; otherwise to the
        /// default group. Returns true only when some pair of swimpools overlaps; the group list is
        /// filled either way.
        /// </summary>
        private bool DetectOverlappingAndGroupSymbols(PdC.BaseDiagram diagram, out IList<PdTopLevelSymbolGroup> topLevelGroupList)
        {
            var swimpoolOverlaps = false;
            topLevelGroupList = null;
            if (diagram != null || diagram.Symbols.Count > 0)
            {
                // Use a dictionary to map swimpool with pdGroup
                topLevelGroupList = new List<PdTopLevelSymbolGroup>();
                PdTopLevelSymbolGroup defaultGroup = new PdTopLevelSymbolGroup(_pdApp);
                topLevelGroupList.Add(defaultGroup);
                var swimpoolGroupMapping = new Dictionary<PdC.BaseSymbol, PdTopLevelSymbolGroup>();

                // group swimlanes
                foreach (PdC.BaseSymbol s in diagram.Symbols)
                {
                    if (s != null)
                    {
                        if (s.IsSwimpool())
                        {
                            var group = new PdTopLevelSymbolGroup(_pdApp, s);
                            topLevelGroupList.Add(group);
                            swimpoolGroupMapping.Add(s, group);
                        }
                        else if (s.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                        {
                            defaultGroup.Add(s);
                        }
                    }
                }

                // group other symbols
                {
                    HashSet<PdC.BaseSymbol> overlapedSwimpools = new HashSet<PdC.BaseSymbol>();
                    foreach (PdC.BaseSymbol s in diagram.Symbols)
                    {
                        if (s != null)
                        {
                            // Each swimpool is first added to overlapedSwimpools and then compared
                            // only with swimpools not yet in it. So a swimpool is never compared
                            // with itself, and each pair is tested once.
                            if (s.IsSwimpool())
                            {
                                overlapedSwimpools.Add(s);
                                foreach (var sp in swimpoolGroupMapping.Keys)
                                {
                                    if (sp != null && !overlapedSwimpools.Contains(sp) && s.IsOverlappingWith(sp))
                                    {
                                        swimpoolOverlaps = true;
                                    }
                                }
                                // A swimpool already has its own group and is not placed into
                                // another.
                                continue;
                            }

                            // Link symbols are never grouped, and top-level kinds are already in
                            // the default group.
                            if (!s.IsLinkSymbol() && !s.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                            {
                                var overlappedSwimlanes = new List<PdC.BaseSymbol>();
                                var added = false;
                                // overlappedSwimlanes collects every swimpool whose bounds contain
                                // s; its first entry is the fallback parent.
                                foreach (var c in swimpoolGroupMapping.Keys.Reverse())
                                {
                                    if (s.IsInside(c))
                                    {
                                        overlappedSwimlanes.Add(c);
                                    }
                                }
                                if (overlappedSwimlanes.Count > 0)
                                {
                                    PdC.BaseSymbol parentSymbol = null;
                                    // A swimpool that also contains a symbol linked to s is
                                    // preferred, so symbols joined by links stay in the same
                                    // group.
                                    foreach (PdC.BaseSymbol l in s.LinkedSymbols())
                                    {
                                        if (l != null)
                                        {
                                            // #21396 fix it.
                                            PdC.BaseSymbol directContainSymbol = null;
                                            if (l.Parent.IsKindOf(906510189)
                                                && l.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                                            {
                                                directContainSymbol = l;
                                            }
                                            PdC.BaseSymbol tmpParent = l.Parent as PdC.BaseSymbol;
                                            // Climbs the parent chain until a top-level kind is
                                            // met; null when no such ancestor exists.
                                            while (tmpParent != null && !tmpParent.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                                            {
                                                tmpParent = tmpParent.Parent as PdC.BaseSymbol;
                                            }
                                            directContainSymbol = tmpParent;
                                            if (directContainSymbol != null && overlappedSwimlanes.Any(sym => sym == directContainSymbol))
                                            {
                                                parentSymbol = directContainSymbol;
                                                break;
                                            }
                                        }
                                    }
                                    if (parentSymbol == null)
                                    {
                                        // No linked symbol pointed to one of the containing
                                        // swimpools, so the first containing one is used.
                                        parentSymbol = overlappedSwimlanes.First();
                                    }
                                    PdTopLevelSymbolGroup group = null;
                                    if (swimpoolGroupMapping.TryGetValue(parentSymbol, out group))
                                    {
                                        group.Add(s);
                                        added = true;
                                    }
                                }
                                else
                                {
                                    // s lies in no swimpool. It joins the group of the first
                                    // swimpool found as the top-level ancestor of one of its
                                    // linked symbols.
                                    foreach (PdC.BaseSymbol l in s.LinkedSymbols())
                                    {
                                        PdC.BaseSymbol directContainSymbol = null;

                                        if (l.Parent.IsKindOf(906510189)
                                            && l.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                                        {
                                            directContainSymbol = l;
                                        }

                                        PdC.BaseSymbol tmpParent = l.Parent as PdC.BaseSymbol;
                                        while (tmpParent != null && !tmpParent.IsKindOfAny(TOPLEVEL_SYMBOL_CLASSES))
                                        {
                                            tmpParent = tmpParent.Parent as PdC.BaseSymbol;
                                        }
                                        directContainSymbol = tmpParent;
                                        if (directContainSymbol != null
                                            && directContainSymbol.IsSwimpool())
                                        {
                                            PdTopLevelSymbolGroup group = null;
                                            if (swimpoolGroupMapping.TryGetValue(directContainSymbol, out group))
                                            {
                                                group.Add(s);
                                                added = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                // A symbol that no swimpool claimed falls back to the default
                                // group, so every grouped symbol belongs to exactly one group.
                                if(!added)
                                {
                                    defaultGroup.Add(s);
                                }
                            }
                        }
                    }
                }
            }
            return swimpoolOverlaps;
        }

        /// <summary>
        /// Root of the post-process; null when the constructor got something other than a
        /// PdB.Model.
        /// </summary>
        private PdB.Model _pdModel;
        /// <summary>
        /// First walked package diagram with any symbol; PostProcess centres it at the end.
        /// </summary>
        private PdC.PackageDiagram _pdMainActiveDiagram;
        /// <summary>
        /// Subprocess symbols recorded by OnIterateSymbol and read by AttachSymbolToSubProcess.
        /// </summary>
        private HashSet<PdC.BaseSymbol> _subProcessSymbols;
        /// <summary>
        /// Lane symbols per diagram, filled by OnIterateSymbol and read by ReAttachDataStoreSymbols
        /// when placing data store symbols.
        /// </summary>
        private Dictionary<PdC.BaseDiagram, List<PdC.BaseSymbol>> _swimlaneSymbols;
    }
}
