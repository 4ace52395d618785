/*
 * Extension and helper methods over the PdCommon and PdBPM object model. They cover kind and
 * stereotype tests, creating extended objects and links in a folder, symbol geometry and
 * linked-neighbour queries, symbol content options and diagram orientation. Most of them keep no
 * state. SyncStereotypes is the exception: it writes the pool, pool-process and lane stereotype
 * fields of Consts.PD, so the stereotype values other code sees depend on whether it last ran, and
 * for which model.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    public static class PdExtensions
    {
        /// <summary>
        /// Returns true as soon as one listed kind matches; an empty sequence gives false.
        /// </summary>
        public static Boolean IsKindOfAny(this PdCommon.BaseObject @this, IEnumerable<Int32> classKinds)
        {
            return classKinds.Any(kind => @this.IsKindOf(kind));
        }

        // Stereotype check
        public static Boolean IsExtendedKindOf(this PdCommon.BaseObject @this, Int32 classKind, String stereotype)
        {
            // Objects that are not an ExtensibleObject have no stereotype and fail the test. The
            // stereotype comparison is exact and case-sensitive.
            PdCommon.ExtensibleObject thisObj = @this as PdCommon.ExtensibleObject;
            return (thisObj != null && @this.IsKindOf(classKind) && thisObj.Stereotype.Equals(stereotype));
        }

        // Stereotype check
        public static Boolean IsExtendedKindOfAny(this PdCommon.BaseObject @this, Int32 classKind, IEnumerable<String> stereotypes)
        {
            // Same test as IsExtendedKindOf, but against a set of stereotypes; an empty set gives
            // false.
            PdCommon.ExtensibleObject thisObj = @this as PdCommon.ExtensibleObject;
            return (thisObj != null && @this.IsKindOf(classKind) && (stereotypes.Any(s => thisObj.Stereotype.Equals(s))));
        }

        /// <summary>
        /// Returns null when folder is null, when the folder refuses an extended object, or when
        /// the created object is not an ExtendedObject. The refusal message from CanCreateObject is
        /// discarded.
        /// </summary>
        public static PdCommon.ExtendedObject CreateExtendedObject(this PdCommon.BaseObject folder)
        {
            PdCommon.ExtendedObject extendedObj = null;
            String detailMessage = String.Empty;
            if ((folder != null) && (folder.CanCreateObject(Consts.PD.ExtendedObjectClassKind, out detailMessage, String.Empty)))
            {
                extendedObj = folder.CreateObject(Consts.PD.ExtendedObjectClassKind, String.Empty, -1, true) as PdCommon.ExtendedObject;
            }
            return extendedObj;
        }

        /// <summary>
        /// Creates an extended link in folder and connects object1 and object2 as its two ends. It
        /// returns null under the same conditions as CreateExtendedObject, and in that case neither
        /// object is touched.
        /// </summary>
        public static PdCommon.ExtendedLink CreateExtendedLink(this PdCommon.BaseFolder folder, PdCommon.BaseObject object1, PdCommon.BaseObject object2)
        {
            PdCommon.ExtendedLink extendedLink = null;
            String detailMessage = String.Empty;
            if ((folder != null) && (folder.CanCreateObject(Consts.PD.ExtendedLinkClassKind, out detailMessage, String.Empty)))
            {
                extendedLink = folder.CreateObject(Consts.PD.ExtendedLinkClassKind, String.Empty, -1, true) as PdCommon.ExtendedLink;
                if (extendedLink != null)
                {
                    extendedLink.Object2 = object2;
                    extendedLink.Object1 = object1;
                }
            }
            return extendedLink;
        }

        /// <summary>
        /// Not an extension method. Returns true only for a reusable process whose stereotype is
        /// exactly one of the five task stereotypes listed; any other stereotype gives false even
        /// when Reusable is set.
        /// </summary>
        public static Boolean IsGlobalTask(PdBPM.Process process)
        {
            bool result = false;
            String stereotype = process.Stereotype;
            if (process.Reusable.Equals(true) && (stereotype.Equals("Task") || stereotype.Equals("Business Rule Task") || stereotype.Equals("Manual Task") || stereotype.Equals("User Task") || stereotype.Equals("Script Task")))
            {
                result = true;
            }
            return result;
        }

        public static Boolean IsIntermediateEvent(this PdBPM.Process process)
        {
            Boolean result = false;
            String stereotype = process.Stereotype;
            // The stereotype list is copied on each call, and membership is an exact string match.
            List<String> list = new List<string>(Consts.PD.INTERMEDIATE_EVENT_STEREOTYPE_LIST);
            if (list.Contains(stereotype))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Both symbol tests compare against a fixed class-kind id.
        /// </summary>
        public static Boolean IsLinkSymbol(this PdCommon.BaseSymbol @this)
        {
            return (@this.IsKindOf(906510197));
        }

        public static Boolean IsSwimpool(this PdCommon.BaseSymbol @this)
        {
            return @this.IsKindOf(-764527219);
        }

        /// <summary>
        /// Lazily yields the source symbol of every incoming link, then the destination of every
        /// outgoing link. Symbols that are not a SolidSymbol yield nothing and null links are
        /// skipped. A neighbour reached by several links appears once per link.
        /// </summary>
        public static IEnumerable<PdCommon.BaseSymbol> LinkedSymbols(this PdCommon.BaseSymbol @this)
        {
            PdCommon.SolidSymbol solidSymbol = @this as PdCommon.SolidSymbol;
            if (solidSymbol != null)
            {
                foreach (PdCommon.LinkSymbolBase linkSymbol in solidSymbol.InputLinkSymbols)
                {
                    if (linkSymbol != null)
                    {
                        yield return (PdCommon.BaseSymbol)linkSymbol.SourceSymbol;
                    }
                }
                foreach (PdCommon.LinkSymbolBase linkSymbol in solidSymbol.OutputLinkSymbols)
                {
                    if (linkSymbol != null)
                    {
                        yield return (PdCommon.BaseSymbol)linkSymbol.DestinationSymbol;
                    }
                }
            }
        }

        /// <summary>
        /// Walks up the Parent chain starting one level above this symbol, so any ancestor counts,
        /// not only the direct parent. The symbol itself never matches, and a null parent gives
        /// false.
        /// </summary>
        public static Boolean IsSubSymbolOf(this PdCommon.BaseSymbol @this, PdCommon.BaseSymbol parent)
        {
            Boolean result = false;
            if (parent != null)
            {
                PdCommon.BaseObject parentObject = @this.Parent;
                while (parentObject != null && !parentObject.Equals(parent))
                {
                    parentObject = parentObject.Parent;
                }
                if (parentObject != null)
                {
                    result = true;
                }
            }
            return result;
        }

        public static Boolean IsOverlappingWith(this PdCommon.BaseSymbol @this, PdCommon.BaseSymbol symbol)
        {
            if (@this == null || symbol == null)
            {
                return false;
            }
            PdCommon.ARect rectA = @this.rect;
            PdCommon.ARect rectB = symbol.rect;
            // Two rectangles are apart only if one lies wholly left of, right of, above or below
            // the other; the comparisons take Top as the larger vertical value. Touching edges
            // still count as overlapping: with A.Left 10 and B.Right 10, 10 > 10 is false, so the
            // result is true.
            if (rectA.Left > rectB.Right || rectA.Right < rectB.Left || rectA.Bottom > rectB.Top || rectA.Top < rectB.Bottom)
            {
                return false;
            }
            return true;
        }

        public static Boolean IsInside(this PdCommon.BaseSymbol @this, PdCommon.BaseSymbol symbol)
        {
            if (@this == null || symbol == null)
            {
                return false;
            }
            PdCommon.ARect rectA = @this.rect;
            PdCommon.ARect rectB = symbol.rect;
            // Containment is inclusive, so a symbol with exactly the same rectangle counts as
            // inside. Top is again taken as the larger vertical value.
            if (rectA.Left >= rectB.Left && rectA.Right <= rectB.Right && rectA.Bottom >= rectB.Bottom && rectA.Top <= rectB.Top)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets one option line of the form Class.option ON or OFF in the symbol's content
        /// attribute. It uses the public name of the symbol's object class and the Consts.ON and
        /// Consts.OFF words. It returns without change for a null symbol, an empty option, a symbol
        /// without that attribute, one that is not an ObjectSymbol, or one with no object.
        /// </summary>
        public static void SetSymbolContentOption(this PdCommon.BaseSymbol @this, String option, Boolean value)
        {
            if (@this == null || String.IsNullOrEmpty(option))
            {
                return;
            }
            if (!@this.HasAttribute(Consts.PD.SYMBOL_CONTENT))
            {
                return;
            }
            PdCommon.ObjectSymbol objSymbol = @this as PdCommon.ObjectSymbol;
            if (objSymbol != null)
            {
                PdCommon.BaseObject baseObj = objSymbol.Object;
                if (baseObj != null)
                {
                    String className = baseObj.MetaClass.PublicName;
                    String symbolContent = @this.GetAttributeText(Consts.PD.SYMBOL_CONTENT);
                    String optionContent = className + "." + option;
                    // Attatch option name and value
                    if (symbolContent.IndexOf(optionContent) < 0)
                    {
                        // When there is no line yet, one is appended on a new line. For example,
                        // class Process, option Name and value true give a new line Process.Name
                        // followed by a space and Consts.ON.
                        symbolContent += Environment.NewLine + optionContent + " " + (value ? Consts.ON : Consts.OFF);
                    }
                    else
                    {
                        String oldOptionState = optionContent + " " + (value ? Consts.OFF : Consts.ON);
                        String newOptionState = optionContent + " " + (value ? Consts.ON : Consts.OFF);
                        // Swaps the opposite state for the requested one. If the line already
                        // holds the requested state, Replace finds nothing and the text stays the
                        // same.
                        symbolContent = symbolContent.Replace(oldOptionState, newOptionState);
                    }
                    @this.SetAttributeText(Consts.PD.SYMBOL_CONTENT, symbolContent);
                }
            }
        }

        public static Boolean IsHorizontal(this PdCommon.BaseDiagram @this)
        {
            // Only an explicit SwimlaneVert=No in the display preferences marks the diagram as
            // horizontal; a missing or different value reads as vertical.
            if (@this.DisplayPreferences.Contains("SwimlaneVert=No"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies three string settings from the model's process language, under
        /// Settings\Implementation\, into static Consts.PD fields that the whole program shares. If
        /// the language is not a GenerationTargetDefinition, or an item is missing, the earlier
        /// value stays in place.
        /// </summary>
        public static void SyncStereotypes(this PdBPM.Model @this)
        {
            // Update stereotypes
            PdCommon.GenerationTargetDefinition languageDefinition = @this.ProcessLanguage as PdCommon.GenerationTargetDefinition;
            if (languageDefinition != null)
            {
                PdCommon.StringTargetItem targetBox = languageDefinition.FindItemByPath("Settings\\Implementation\\", "PoolStereotype", false) as PdCommon.StringTargetItem;
                if (targetBox != null)
                {
                    Consts.PD.POOL_STEREOTYPE = targetBox.Value;
                }

                targetBox = languageDefinition.FindItemByPath("Settings\\Implementation\\", "PoolProcessStereotype", false) as PdCommon.StringTargetItem;
                if (targetBox != null)
                {
                    Consts.PD.POOL_PROCESS_STEREOTYPE = targetBox.Value;
                }

                targetBox = languageDefinition.FindItemByPath("Settings\\Implementation\\", "LaneStereotype", false) as PdCommon.StringTargetItem;
                if (targetBox != null)
                {
                    Consts.PD.LANE_STEREOTYPE = targetBox.Value;
                }
            }
        }

    }
}
