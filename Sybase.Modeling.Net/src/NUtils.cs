/*
 * Static entry points for model objects. Most methods resolve the given instance or part to its
 * NObject through NInternalUtils.GetNObject and forward to it; when there is none, they return
 * null or false, or throw, depending on the method. Creation methods wrap NInternalUtils.Create,
 * and the POCO variants then set the NObject's POCO, unmonitored-state and frozen-style flags.
 * Containment helpers walk up from an object through GetContainer, and reflection helpers check
 * the object's own reflection interfaces before mapping its CLR type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net
{
    public static class NUtils
    {
        /// <summary>
        /// Null compares equal only to null, and identical references are equal without resolving
        /// any NObject. Otherwise Strict compares the two NObjects with Equals, while Unproxified
        /// first follows proxies to their targets and then requires the same NObject instance. An
        /// unknown comparison value throws.
        /// </summary>
        public static bool AreEqual(object instanceOrPartA, object instanceOrPartB, ObjectComparison comparisonType)
        {
            bool result = false;
            if (instanceOrPartA == null) {
                result = instanceOrPartB == null; 
            }
            else if (instanceOrPartB == null) {
                result = false; 
            }
            else if (instanceOrPartA == instanceOrPartB) {
                result = true; 
            }
            else {
                switch (comparisonType) {
                case ObjectComparison.Strict:
                    result = Equals(NInternalUtils.GetNObject(instanceOrPartA), NInternalUtils.GetNObject(instanceOrPartB));
                    break;
                case ObjectComparison.Unproxified:
                    result = ReferenceEquals(NInternalUtils.GetNObject(Unproxify(instanceOrPartA)), NInternalUtils.GetNObject(Unproxify(instanceOrPartB)));
                    break;
                default:
                    throw new NotImplementedException();
                }
            }
            return result;
        }

        public static T Create<T>(Action<T> initializer) where T : new()
        {
            // Passes a null session and false, the same as the next overload with no session.
            // CreateAsPoco passes true instead.
            return NInternalUtils.Create<T>(null, initializer, false);
        }
        public static T Create<T>(NSession session = null, Action<T> initializer = null) where T : new()
        {
            return NInternalUtils.Create<T>(session, initializer, false);
        }

        public static T Create<T>(Func<T> constructor, NSession session = null)
        {
            return NInternalUtils.Create(constructor, session, false);
        }

        /// <summary>
        /// Creates through the NClass and attaches the instance to a session only when one is
        /// given.
        /// </summary>
        public static object Create(NClass nClass, NSession session = null)
        {
            var instance = nClass.CreateInstance();
            if (session != null) {
                NInternalUtils.SetSession(instance, session, true);
            }
            return instance;
        }

        public static T CreateAsPoco<T>(Action<T> initializer = null, object virtualContainer = null, bool unmonitoredState = false, bool frozenStyle = false) where T : new()
        {
            // Creates with no session. The POCO flags are set before the initializer runs, so the
            // initializer already sees them.
            var result = NInternalUtils.Create<T>((NSession)null, null, true);
            var nObject = NInternalUtils.GetNObject(result);
            nObject.IsPoco = true;
            nObject.HasUnmonitoredState = unmonitoredState;
            nObject.HasFrozenStyle = frozenStyle;
            if (virtualContainer != null) {
                nObject.SetVirtualContainer(virtualContainer);
            }
            if (initializer != null) {
                initializer(result);
            }
            return result;
        }

        /// <summary>
        /// Same as the generic CreateAsPoco, but the constructor delegate builds the object, so
        /// there is no initializer step.
        /// </summary>
        public static T CreateAsPoco<T>(Func<T> constructor, object virtualContainer = null, bool unmonitoredState = false, bool frozenStyle = false)
        {
            var result = NInternalUtils.Create(constructor, null, true);
            var nObject = NInternalUtils.GetNObject(result);
            nObject.IsPoco = true;
            nObject.HasUnmonitoredState = unmonitoredState;
            nObject.HasFrozenStyle = frozenStyle;
            if (virtualContainer != null) {
                nObject.SetVirtualContainer(virtualContainer);
            }
            return result;
        }

        /// <summary>
        /// Throws ArgumentException for a type that does not map to an NClass. Otherwise it creates
        /// the object without a session and applies the same POCO flags.
        /// </summary>
        public static object CreateAsPoco(Type type, object virtualContainer = null, bool unmonitoredState = false, bool frozenStyle = false)
        {
            var nClass = type.AsNClass();
            if (nClass == null) {
                throw new ArgumentException("Expecting an [NClass] type", "type"); 
            }
            var result = Create(nClass);
            var nObject = NInternalUtils.GetNObject(result);
            nObject.IsPoco = true;
            nObject.HasUnmonitoredState = unmonitoredState;
            nObject.HasFrozenStyle = frozenStyle;
            if (virtualContainer != null) {
                nObject.SetVirtualContainer(virtualContainer);
            }
            return result;
        }

        /// <summary>
        /// Returns null for an object with no NObject. create is passed through to
        /// NObject.GetSession.
        /// </summary>
        public static NSession GetSession(this object instanceOrPart, bool create = false)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                return null; 
            }
            return nobject.GetSession(create);
        }

        public static T FindAncestor<T>(object instanceOrPart, bool allowSelf = false)
        {
            return FindAncestor<T>(instanceOrPart, null, allowSelf);
        }

        /// <summary>
        /// Wraps the predicate with a type test, so the untyped search calls predicate only on
        /// objects of type T.
        /// </summary>
        public static T FindAncestor<T>(object instanceOrPart, Predicate<T> predicate, bool allowSelf = false)
        {
            return (T)FindAncestor(instanceOrPart, obj => obj is T && (predicate == null || predicate((T)obj)), allowSelf);
        }

        /// <summary>
        /// Searches up the containment chain by recursion. Without allowSelf the start object is
        /// skipped, but each container above it is tested because the recursive call passes true.
        /// For A inside B inside C, FindAncestor(A, p) tests B, then C, and returns null if neither
        /// matches.
        /// </summary>
        public static object FindAncestor(object instanceOrPart, Predicate<object> predicate, bool allowSelf = false)
        {
            if (instanceOrPart == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            if (predicate == null) {
                throw new ArgumentNullException("predicate"); 
            }
            object result = null;
            if (allowSelf && predicate(instanceOrPart)) {
                result = instanceOrPart; 
            }
            else {
                var container = GetContainer(instanceOrPart);
                if (container != null) {
                    bool allowSelf2 = true;
                    result = FindAncestor(container, predicate, allowSelf2);
                }
            }
            return result;
        }

        /// <summary>
        /// Null when the object has no NObject.
        /// </summary>
        public static object GetContainer(this object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                return null; 
            }
            return nobject.GetContainer();
        }
        /// <summary>
        /// containment is set to null first so it is defined on the no-NObject path too.
        /// </summary>
        public static object GetContainer(this object instanceOrPart, out NCollection containment)
        {
            containment = null;
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                return null; 
            }
            return nobject.GetContainer(out containment);
        }

        public static NCollection GetContainerContainment(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                return null; 
            }
            return nobject.GetContainerContainment();
        }

        /// <summary>
        /// Climbs containers recursively and returns the topmost one, or the object itself when it
        /// has no container.
        /// </summary>
        public static object GetHierarchyRoot(this object instanceOrPart)
        {
            var result = instanceOrPart;
            var parent = GetContainer(instanceOrPart);
            if (parent != null) {
                result = GetHierarchyRoot(parent); 
            }
            return result;
        }

        public static void DetachFromContainer(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject != null) {
                nobject.DetachFromContainer();
            }
        }

        /// <summary>
        /// Resolution order: an IFastReflection2 object answers for itself, an NObject uses its
        /// CoreInstance's type, an FNObjectExtension defers to its extensible object, and anything
        /// else maps its CLR type. The null check comes after the as-casts because each cast simply
        /// fails for null.
        /// </summary>
        public static NClass GetClass(this object instanceOrPart)
        {
            var f_rcls = instanceOrPart as IFastReflection2;
            if (f_rcls != null) {
                return f_rcls.GetClass(); 
            }
            var nobject = instanceOrPart as NObject;
            if (nobject != null) {
                return nobject.CoreInstance.GetType().AsNClass(); 
            }
            var f_rext = instanceOrPart as FNObjectExtension;
            if (f_rext != null) {
                return GetClass(f_rext.GetExtensible()); 
            }
            if (instanceOrPart == null) {
                return null; 
            }
            return instanceOrPart.GetType().AsNClass();
        }

        /// <summary>
        /// Null when no structure is found.
        /// </summary>
        public static NLibrary GetLibrary(this object instanceOrPart)
        {
            var nStruct = GetStructure(instanceOrPart);
            if (nStruct == null) {
                return null; 
            }
            return nStruct.Library;
        }

        /// <summary>
        /// IFastReflection objects report their structure directly, and other non-null objects map
        /// their CLR type.
        /// </summary>
        public static NStructure GetStructure(this object instanceOrPart)
        {
            var f_rintf = instanceOrPart as IFastReflection;
            if (f_rintf != null) {
                return f_rintf.GetStructure(); 
            }
            if (instanceOrPart == null) {
                return null; 
            }
            return instanceOrPart.GetType().AsNStructure();
        }

        /// <summary>
        /// Null when the object is none of the three extensible forms checked here.
        /// </summary>
        public static NCompositeStructure GetCompositeStructure(this object instanceOrPart)
        {
            var nextensible = instanceOrPart as NExtensibleObject;
            if (nextensible != null) {
                return nextensible.CompositeStructure; 
            }
            var fext = instanceOrPart as FNObjectExtension;
            if (fext != null) {
                return fext.GetExtensible().CompositeStructure; 
            }
            var fintf = instanceOrPart as FNExtensibleObject;
            if (fintf != null) {
                return fintf.GetCompositeStructure(); 
            }
            return null;
        }

        /// <summary>
        /// Passes false for returnOnlyGraph.
        /// </summary>
        public static IEnumerable<object> GetObjectParts(object instanceOrPart)
        {
            bool returnOnlyGraph = false;
            return NInternalUtils.GetObjectParts(instanceOrPart, returnOnlyGraph);
        }

        /// <summary>
        /// Throws ArgumentException when the object has no NObject.
        /// </summary>
        public static IEnumerable<NStyle> GetApplicableStyles(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentException("instanceOrPart"); 
            }
            return nobject.GetApplicableStyles();
        }

        public static string GetStyleClass(this object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentException("instanceOrPart"); 
            }
            return nobject.StyleClass;
        }

        public static void SetStyleClass(object instanceOrPart, string styleClass)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentException("instanceOrPart"); 
            }
            nobject.StyleClass = styleClass;
        }

        /// <summary>
        /// Casts the untyped Clone result back to T.
        /// </summary>
        public static T Clone<T>(T instanceOrPart, CloneKind kind) where T:class
        {
            return (T)Clone((object)instanceOrPart, kind);
        }

        public static object Clone(object instanceOrPart, CloneKind kind)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            return nobject.Clone(kind);
        }

        /// <summary>
        /// Throws ArgumentNullException whenever no NObject is found, even for a non-null argument.
        /// The result comes from NObject.Delete.
        /// </summary>
        public static bool Delete(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            return nobject.Delete();
        }

        /// <summary>
        /// An object counts as an instance or part when it is non-null and GetStructure finds a
        /// structure for it.
        /// </summary>
        public static bool IsInstanceOrPart(this object @object)
        {
            return @object != null && GetStructure(@object) != null;
        }

        public static bool IsLoading(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            return nobject.IsLoading;
        }

        /// <summary>
        /// Unlike IsDeleted or IsLoading, returns false instead of throwing when there is no
        /// NObject.
        /// </summary>
        public static bool IsPoco(this object instanceOrPart)
        {
            bool result = false;
            if (instanceOrPart != null) {
                var nObject = NInternalUtils.GetNObject(instanceOrPart);
                result = nObject != null && nObject.IsPoco;
            }
            return result;
        }

        public static bool IsProxy(object instanceOrPart)
        {
            bool result = false;
            if (instanceOrPart != null) {
                var nObject = NInternalUtils.GetNObject(instanceOrPart);
                result = nObject != null && nObject.IsProxy;
            }
            return result;
        }

        /// <summary>
        /// Follows proxy targets recursively until it reaches a non-proxy, casting each target to
        /// T. A non-proxy, or an object with no NObject, is returned unchanged.
        /// </summary>
        public static T Unproxify<T>(this T instanceOrPart) where T:class
        {
            T result = default(T);
            var nObject = NInternalUtils.GetNObject(instanceOrPart);
            if (nObject != null && nObject.IsProxy) {
                result = Unproxify((T)nObject.GetProxyTarget()); 
            }
            else {
                result = instanceOrPart;
            }
            return result;
        }

        public static bool IsDeleted(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            return nobject.IsDeleted;
        }

        public static bool IsReferenced(object instanceOrPart)
        {
            var nobject = NInternalUtils.GetNObject(instanceOrPart);
            if (nobject == null) {
                throw new ArgumentNullException("instanceOrPart"); 
            }
            return nobject.IsReferenced;
        }

        /// <summary>
        /// Adapts one-argument callbacks to the three-argument form and passes null through, so an
        /// absent callback stays absent.
        /// </summary>
        public static void TraverseSubtree(object instanceOrPart, Func<object, bool> enter, Action<object> leave = null)
        {
            TraverseSubtree(instanceOrPart, 
                            enter != null ? (child, parent, collection) => enter(child) : null, 
                            leave != null ? (child, parent, collection) => leave(child) : null);
        }

        /// <summary>
        /// Passes allowDeleted as false to NInternalUtils.TraverseSubtree.
        /// </summary>
        public static void TraverseSubtree(object instanceOrPart, 
                                                  Func<object, object, NCollection, bool> enter, 
                                                  Action<object, object, NCollection> leave = null)
        {
            var allowDeleted = false;
            NInternalUtils.TraverseSubtree(instanceOrPart, enter, leave, allowDeleted);
        }

        public static bool TraverseSubtreeWhile(object instanceOrPart, Func<bool> condition, 
                                                       Func<object, bool> enter, 
                                                       Action<object> leave = null)
        {
            return TraverseSubtreeWhile(instanceOrPart, 
                                        condition, 
                                        enter != null ? (child, parent, collection) => enter(child) : null, 
                                        leave != null ? (child, parent, collection) => leave(child) : null);
        }

        /// <summary>
        /// Same traversal with a condition that is handed to NInternalUtils, which also supplies
        /// the bool result.
        /// </summary>
        public static bool TraverseSubtreeWhile(object instanceOrPart, Func<bool> condition, 
                                                       Func<object, object, NCollection, bool> enter, 
                                                       Action<object, object, NCollection> leave = null)
        {
            var allowDeleted = false;
            return NInternalUtils.TraverseSubtreeWhile(instanceOrPart, condition, enter, leave, allowDeleted);
        }
    }
}
