/*
 * Post-processes an imported object model in two passes, run in order by PostProcess: validation,
 * then diagram and symbol creation. Validation walks the folder tree through ModelValidator. It
 * flattens line breaks in names, applies stereotypes looked up by name, makes links navigable at
 * both ends when neither end was, and queues links with a missing end, which are deleted only
 * after the whole walk. Symbol creation then gives each eligible package the listed diagram kinds
 * it lacks and attaches all objects to every diagram. It then deletes diagrams that end up empty
 * or hold only package and diagram symbols, subject to the vetoes in DeleteDiagram. Small helpers
 * locate the log file in the temp directory and delete temporary files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.XPath;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Emf;
using Sybase.Modeling.Pd.Oom.Xmi;
using PdOOM;
using PdCommon;

namespace Sybase.Modeling.Pd.Oom.Xmi
{
    public static class PDXmiImportUtil
    {
        #region Constants
        public static readonly string ECOREMETAMODEL = @"urn:emf:http://www.eclipse.org/emf/2002/Ecore";
        public static readonly string UMLMETAMODEL = @"urn:emf:http://www.eclipse.org/uml2/2.1.0/UML";
        public static readonly string METAMODELS = "Metamodels";
        public static readonly string UML2PDMAP = "uml2pd.nmap";
        public static readonly string PD2UMLMAP = "pd2uml.nmap";
        public static readonly string M3ALMONIKER = "garmeno";
        public static readonly string PDMONIKER = "pd";
        public static readonly string PDOOMMONIKER = "PdOOM";
        public static readonly string NMAPFILESDIR = "NMap Files";
        public static readonly string LOGFILENAME = "pdxmi.log";
        /// <summary>
        /// Stereotype markers compared by CreateDiagrams; a package whose stereotype equals any of
        /// these gets no diagrams created for it.
        /// </summary>
        public static readonly string INTERACTIONSTEREOTYPE = "__Interaction";
        public static readonly string ACDSTEREOTYPE = "__ActivityDiagram";
        public static readonly string STDSTEREOTYPE = "__StatechartDiagram";
        #endregion

        /// <summary>
        /// Shared static list of diagram class kinds to create; CreateDiagrams fills it only when
        /// empty and works on a copy per package, so kinds one package already has stay listed.
        /// </summary>
        public static ArrayList supportDiags = new ArrayList();

        /// <summary>
        /// Validation runs first, so links with a missing end are already deleted and names already
        /// cleaned before diagrams are created and objects attached to them.
        /// </summary>
        public static void PostProcess(BaseModel model, Dictionary<string, string> name2stereotype)
        {
            Validate(model, name2stereotype);
            CreateSymbols(model);
        }

        /// <summary>
        /// Returns the temp directory path joined with LOGFILENAME; Path.GetTempPath ends with a
        /// directory separator, so plain concatenation gives a usable path. A missing log file is
        /// created empty and its stream closed at once so no handle stays open; an existing file is
        /// left untouched.
        /// </summary>
        public static string GetLogFilePath()
        {
            string workDir = Path.GetTempPath();
            string logFile = workDir + LOGFILENAME;           
            bool exists = File.Exists(logFile);
            if (!exists)
            {
                FileStream fs = File.Create(logFile);
                fs.Close();
            }
            return logFile;
        }

        /// <summary>
        /// A missing path is ignored rather than treated as an error.
        /// </summary>
        public static void DeleteTempFile(string tmpFilePath)
        {
            bool exists = File.Exists(tmpFilePath);
            if (exists)
            {
                File.Delete(tmpFilePath);
            }
        }

        /// <summary>
        /// Null folders and shortcuts are skipped. Missing diagrams are created first, then every
        /// diagram is filled and pruned, and finally the walk recurses into local child packages,
        /// activities and states.
        /// </summary>
        public static void CreateSymbols(BaseFolder folder)
        {
            if (folder == null || folder.IsShortcut())
            {
                return;
            }
            CreateDiagrams(folder);
            // Every diagram, old or just created, is filled by AttachAllObjects before its symbols
            // are counted.
            foreach (PackageDiagram diagram in folder.AllDiagrams)
            {
                // Counters are reset for each diagram, so one diagram's symbols never count toward
                // another's.
                int symbolCount = 0;
                int packageSymbolCount = 0;
                int diagramSymbolCount = 0;
                if (diagram != null)
                {
                    diagram.AttachAllObjects();
                }
                symbolCount = diagram.Symbols.Count;
                if (symbolCount == 0)
                {
                    DeleteDiagram(folder, diagram);
                }
                else
                {
                    // Only diagram symbols and package symbols are counted; any symbol of another
                    // type makes the total larger than their sum and keeps the diagram.
                    foreach (BaseSymbol symbol in diagram.Symbols)
                    {
                        if (symbol is DiagramSymbol)
                        {
                            diagramSymbolCount++;
                        }
                        if (symbol is PackageBaseSymbol)
                        {
                            packageSymbolCount++;
                        }
                    }
                    // Example: 5 symbols made of 3 package and 2 diagram symbols gives 5 == 3 + 2,
                    // so the diagram is passed to DeleteDiagram unless it is of kind 403777824;
                    // one more symbol of another type keeps it. DeleteDiagram may still refuse the
                    // deletion.
                    if (symbolCount == 0 || (symbolCount > 0 && symbolCount == packageSymbolCount + diagramSymbolCount && !diagram.IsKindOf(403777824)))
                    {
                        DeleteDiagram(folder, diagram);
                    }
                }
            }
            bool hasComposites = folder.CompositeObjects.Count != 0;
            if (hasComposites)
            {
                foreach (BaseObject child in folder.CompositeObjects)
                {
                    // Shortcut children are skipped here, matching the shortcut check at the top
                    // of this method.
                    bool isLocal = child != null && !child.IsShortcut();
                    if (isLocal)
                    {
                        // Packages, activities and states are the only child kinds cast to
                        // BaseFolder and processed recursively; other composites are ignored.
                        bool isContainer = child is BasePackage || child is Activity || child is State;
                        if (isContainer)
                        {
                            CreateSymbols((BaseFolder)child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only non-shortcut packages get diagrams; any folder that is not a BasePackage, including
        /// ones reached from CreateSymbols, returns here at once.
        /// </summary>
        public static void CreateDiagrams(BaseFolder folder)
        {
            if (folder == null || !(folder is BasePackage) || folder.IsShortcut())
            {
                return;
            }
            string stereotype = folder.Stereotype;
            bool isInteraction = stereotype.Equals(INTERACTIONSTEREOTYPE);
            if (isInteraction)
            {
                return;
            }
            bool isActivityDiagram = stereotype.Equals(ACDSTEREOTYPE);
            if (isActivityDiagram)
            {
                return;
            }
            bool isStatechartDiagram = stereotype.Equals(STDSTEREOTYPE);
            if (isStatechartDiagram)
            {
                return;
            }
            // Seeded only when empty; each package works on its own copy, so every package is
            // offered all listed kinds.
            bool isEmpty = supportDiags.Count == 0;
            if (isEmpty)
            {
                // Kind codes are added once; the list is never cleared here, so later calls reuse
                // the same seven entries.
                supportDiags.Add(403775586);
                supportDiags.Add(403776256);
                supportDiags.Add(403777824);
                supportDiags.Add(403775744);
                supportDiags.Add(403777024);
                supportDiags.Add(403777792);
                supportDiags.Add(403777818);
            }
            ArrayList kinds = new ArrayList(supportDiags);
            // Example: with the seven seeded kinds and a package already holding one diagram of
            // kind 403775586, six kinds remain to be tried below.
            foreach (PackageDiagram diagram in folder.AllDiagrams)
            {
                int classKind = diagram.ClassKind;
                bool isSupported = kinds.Contains(classKind);
                if (isSupported)
                {
                    // A kind the package already has is removed from this package's copy, so no
                    // duplicate of that kind is created here.
                    kinds.Remove(classKind);
                }
            }
            foreach (int diagramKind in kinds)
            {
                string text = "";
                // The text filled through the out parameter is not read; a kind the package
                // refuses is skipped without notice.
                bool canCreate = folder.CanCreateObject(diagramKind, out text, "Diagrams", -1);
                if (canCreate)
                {
                    PackageDiagram packageDiagram = folder.CreateObject(diagramKind, "Diagrams", -1, true) as PackageDiagram;
                    // The new diagram is appended to AllDiagrams only if no PackageDiagram there
                    // already has its ObjectID, so a diagram that CreateObject has already listed
                    // is not listed twice.
                    bool alreadyListed = false;
                    foreach (BaseObject existing in folder.AllDiagrams)
                    {
                        bool isPackageDiagram = existing is PackageDiagram;
                        if (isPackageDiagram)
                        {
                            PackageDiagram existingDiagram = existing as PackageDiagram;
                            bool isSame = existingDiagram != null && existingDiagram.ObjectID == packageDiagram.ObjectID;
                            if (isSame)
                            {
                                alreadyListed = true;
                            }
                        }
                    }
                    bool notListed = !alreadyListed;
                    if (notListed)
                    {
                        folder.AllDiagrams.Add(packageDiagram);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the diagram unless one of four vetoes holds; every check runs, and any one of
        /// them clearing canDelete keeps the diagram.
        /// </summary>
        public static void DeleteDiagram(BaseFolder folder, BaseDiagram diag)
        {
            if (folder == null || diag == null || folder.IsShortcut())
            {
                return;
            }
            bool canDelete = true;
            bool isSequenceDiagram = diag is SequenceDiagram;
            // A sequence diagram is kept when its folder's stereotype, after trimming, equals the
            // interaction marker.
            if (isSequenceDiagram)
            {
                string text = folder.Stereotype;
                text = text.Trim();
                bool isInteraction = text.Equals("__Interaction");
                if (isInteraction)
                {
                    canDelete = false;
                }
            }
            bool isActivityDiagram = folder is Activity && diag is ActivityDiagram;
            // An activity diagram is kept when its folder is a composite activity.
            if (isActivityDiagram)
            {
                Activity activity = folder as Activity;
                bool isComposite = activity != null && activity.Composite;
                if (isComposite)
                {
                    canDelete = false;
                }
            }
            // A package never loses its last diagram: with AllDiagrams.Count of 1 the diagram
            // stays even when it has no symbols.
            bool isOnlyDiagram = folder is BasePackage && folder.AllDiagrams.Count == 1;
            if (isOnlyDiagram)
            {
                canDelete = false;
            }
            bool isPackageDiagram = diag is UMLPackageDiagram;
            // UML package diagrams are always kept, whatever symbols they hold.
            if (isPackageDiagram)
            {
                canDelete = false;
            }
            bool shouldDelete = canDelete;
            if (shouldDelete)
            {
                diag.delete();
            }
        }

        /// <summary>
        /// A new ModelValidator per call gives each validation its own deferred-delete set.
        /// </summary>
        public static void Validate(BaseModel model, Dictionary<string, string> name2stereotype)
        {
            ModelValidator modelValidator = new ModelValidator();
            modelValidator.Validate(model, name2stereotype);
        }

        #region Inner Classes
        /// <summary>
        /// Walks a folder tree depth first, cleaning names and stereotypes of valid objects and
        /// collecting links with a missing end into delayDeleteSet.
        /// </summary>
        internal sealed class ModelValidator
        {
            /// <summary>
            /// Recreated at the start of each Validate call and filled while CollectErrorElement
            /// walks the tree.
            /// </summary>
            private Set<BaseObject> delayDeleteSet;

            public void Validate(BaseModel model, Dictionary<string, string> name2stereotype)
            {
                delayDeleteSet = new Set<BaseObject>();
                CollectErrorElement(model, name2stereotype);
                // Deletion waits until CollectErrorElement has finished, so no object is deleted
                // while folder.Children is still being enumerated.
                foreach (BaseObject obj in delayDeleteSet)
                {
                    obj.delete();
                }
            }

            private void CollectErrorElement(BaseFolder folder, Dictionary<string, string> name2stereotype)
            {
                bool isNull = folder == null;
                if (!isNull)
                {
                    IEnumerator enumerator = folder.Children.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        BaseObject baseObject = (BaseObject)enumerator.Current;
                        // Shortcuts are skipped entirely: not renamed, not given a stereotype and
                        // not descended into.
                        bool isShortcut = baseObject is Shortcut;
                        if (!isShortcut)
                        {
                            // ValidateBaseLink returns null for non-links and for links with both
                            // ends; only then is the object checked as a named link. An object
                            // found invalid is already queued and is neither renamed nor descended
                            // into.
                            BaseObject invalidLink = ValidateBaseLink(baseObject as BaseLinkObject);
                            if (invalidLink == null)
                            {
                                invalidLink = ValidateNamedLink(baseObject as NamedLinkObject);
                            }
                            bool isValid = invalidLink == null;
                            if (isValid)
                            {
                                // Renaming comes before the stereotype lookup, so name2stereotype
                                // keys must match the name with line breaks already replaced. The
                                // recursive call does nothing for objects that are not folders,
                                // since the cast yields null.
                                RenameObject(baseObject as NamedObject);
                                SetObjectStereotype(baseObject as NamedObject, name2stereotype);
                                CollectErrorElement(baseObject as BaseFolder, name2stereotype);
                            }
                        }
                    }
                }
            }

            private void RenameObject(NamedObject namedObj)
            {
                bool isNull = namedObj == null;
                if (!isNull)
                {
                    // Each line feed and carriage return becomes one space, so "A\r\nB" becomes "A
                    // B" with two spaces; the result is written as both name and code.
                    string text = namedObj.name.Replace('\n', ' ').Replace('\r', ' ');
                    namedObj.SetNameAndCode(text, text, true);
                }
            }

            private void SetObjectStereotype(NamedObject namedObj, Dictionary<string, string> name2stereotype)
            {
                bool isNull = namedObj == null;
                if (!isNull)
                {
                    string stereotype;
                    // Objects whose name is not a key keep their current stereotype.
                    bool found = name2stereotype.TryGetValue(namedObj.name, out stereotype);
                    if (found)
                    {
                        namedObj.Stereotype = stereotype;
                    }
                }
            }

            private BaseObject ValidateBaseLink(BaseLinkObject linkObj)
            {
                BaseObject result;
                bool isNull = linkObj == null;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // A link missing either end is queued for deletion and returned to mark it
                    // invalid; a null return means the object is valid or is not a base link.
                    bool missingEnd = linkObj.Object1 == null || linkObj.Object2 == null;
                    if (missingEnd)
                    {
                        delayDeleteSet.Add(linkObj);
                        result = linkObj;
                    }
                    else
                    {
                        result = null;
                    }
                }
                return result;
            }

            private BaseObject ValidateNamedLink(NamedLinkObject linkObj)
            {
                BaseObject result;
                bool isNull = linkObj == null;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // Navigability is adjusted only when both role attributes exist. When both are
                    // false, each is set to its negation, true, so the link becomes navigable in
                    // both directions; any other combination is left as it is.
                    bool hasNavigability = linkObj.HasAttribute("RoleANavigability") && linkObj.HasAttribute("RoleBNavigability");
                    if (hasNavigability)
                    {
                        bool roleANavigable = (bool)linkObj.GetAttribute("RoleANavigability");
                        bool roleBNavigable = (bool)linkObj.GetAttribute("RoleBNavigability");
                        bool noneNavigable = !roleANavigable && !roleBNavigable;
                        if (noneNavigable)
                        {
                            linkObj.SetAttribute("RoleANavigability", !roleANavigable);
                            linkObj.SetAttribute("RoleBNavigability", !roleBNavigable);
                        }
                    }
                    // The end check then runs as in ValidateBaseLink, after the navigability step,
                    // so a link queued for deletion may already have had its navigability changed.
                    bool missingEnd = linkObj.Object1 == null || linkObj.Object2 == null;
                    if (missingEnd)
                    {
                        delayDeleteSet.Add(linkObj);
                        result = linkObj;
                    }
                    else
                    {
                        result = null;
                    }
                }
                return result;
            }
        }
        #endregion
    }
}
