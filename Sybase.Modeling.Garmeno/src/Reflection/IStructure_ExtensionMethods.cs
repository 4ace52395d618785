namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Sybase.Core.ComponentModel;
    using Sybase.Core.Util;
    using Sybase.Modeling.Garmeno.Reflection.Internal;

    /// <summary>
    /// Provides extension methods to the <see cref="IStructure"/> interface.
    /// </summary>
    public static class IStructure_ExtensionMethods
    {
        /// <summary>
        /// With inherit set, annotations are gathered from this structure and then its parents,
        /// depth first. The first annotation seen for an id wins, so a structure's own annotation
        /// hides an inherited one with the same id. The order of the returned values is whatever
        /// the dictionary yields.
        /// </summary>
        public static IEnumerable<IAnnotation> GetAnnotations(this IStructure @this, bool inherit)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            // A fresh dictionary is built on every call, so the inherited result is a snapshot and
            // is not cached.
            if (inherit) {
                var annotations = new Dictionary<string, IAnnotation>();
                @this.GetAnnotations(annotations);
                return annotations.Values;
            }

            // Without inherit, the structure's own annotation collection is returned directly
            // rather than as a copy.
            return @this.Annotations;
        }

        /// <summary>
        /// Gets the nearest common base structure type for a list of structure types.
        /// </summary>
        /// <param name="this">this interface</param>
        /// <returns>The nearest common base structure of the input structures or <c>null</c>.</returns>
        public static IStructure GetCommonAncestor(this IEnumerable<IStructure> @this)
        {
            // If the first item is not an IImplementation, or the sequence is empty, the result is
            // null and nothing else is examined.
            var first = @this.FirstOrDefault() as IImplementation;
            if (first != null) {
                foreach (IStructure iter in @this.Skip(1)) {
                    var impl = iter as IImplementation;
                    if (impl == null) {
                        return null;
                    }

                    // Each later item either already derives from the current candidate, or
                    // becomes the candidate when it is the more general one. For example, with
                    // [Derived, Base] the candidate moves from Derived to Base.
                    if (!first.IsAssignableFrom(impl)) {
                        if (impl.IsAssignableFrom(first)) {
                            first = impl;
                        } else {
                            // Neither type derives from the other, so the search walks up the
                            // item's parents. The first parent that shares an ancestor with the
                            // candidate fixes the new candidate. Parents are tried in declared
                            // order and are not compared for nearness.
                            bool found = false;
                            foreach (IStructure iter2 in impl.Parents) {
                                var parent = iter2;
                                var candidate = new IStructure[] { first, parent }.GetCommonAncestor() as IImplementation;
                                if (candidate != null) {
                                    first = candidate;
                                    found = true;
                                    break;
                                }
                            }
                            // No parent shares an ancestor with the candidate, so there is no
                            // common base and the whole result becomes null.
                            if (!found) {
                                first = null;
                                break;
                            }
                        }
                    }
                }
            }

            return first;
        }

        /// <summary>
        /// Gets the feature of a structure by id.
        /// </summary>
        /// <param name="this">This structure.</param>
        /// <param name="id">The id of the feature.</param>
        /// <returns>The feature.</returns>
        public static IFeature GetFeatureById(this IStructure @this, int id)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            return @this.GetFeatureById<IFeature>(id);
        }

        /// <summary>
        /// Gets a structure's feature with a specified name.
        /// </summary>
        /// <param name="this">This structure.</param>
        /// <param name="name">Name of the feature to get.</param>
        /// <returns>The feature.</returns>
        public static IFeature GetFeatureByName(this IStructure @this, string name)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            return @this.GetFeatureByName<IFeature>(name);
        }

        /// <summary>
        /// Determines if this structure is assignable from a structure (basically, is this a super type?).
        /// </summary>
        /// <param name="this">This structure.</param>
        /// <param name="structure">Potential sub structure.</param>
        /// <returns>A value indicating result.</returns>
        public static bool IsAssignableFrom(this IStructure @this, IStructure structure)
        {
            // Equality counts as assignable, so every structure is assignable from itself.
            if (@this.Equals(structure)) {
                return true;
            } else if (@this is IInterface && structure is IImplementation) {
                return ((IImplementation)structure).SupportedInterfaces.Contains((IInterface)@this);
            }

            // Otherwise the parent chain of the candidate subtype is searched recursively. The
            // recursion ends at structures that have no parents.
            foreach (IStructure parent in structure.Parents) {
                if (@this.IsAssignableFrom(parent)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets a collection of structure members.
        /// </summary>
        /// <typeparam name="T">The type of the features to get.</typeparam>
        /// <param name="this">This structure.</param>
        /// <param name="predicate">Predicate to filter the collection.</param>
        /// <param name="includeInstance">An value indicating whether to also include instance features (methods).</param>
        /// <param name="excludeOverridden">An value indicating whether to exclude features overridden by features in a derived structure.</param>
        /// <returns>
        /// An IEnumerable of type T which holds the structure members which comply with the criteria.
        /// </returns>
        public static IEnumerable<T> GetAllFeatures<T>(this IStructure @this, Func<T, bool> predicate = null, bool includeInstance = false, bool excludeOverridden = false) where T : IFeature
        {
            // 1. Let the (potentially proxies) structure provide a native implementation of the
            //    GetAllFeatures method.
            IEnumerable<T> result;
            // A proxied structure delegates to its inner object. Each resulting feature is then
            // wrapped again, so callers only ever see proxies.
            var proxy = @this as StructureProxy;
            if (proxy != null) {
                var tempResult = proxy.InnerObject.GetAllFeatures<T>(null, includeInstance, excludeOverridden);
                // The predicate is not passed to the inner call. It is applied once, at the end,
                // to the wrapped features.
                result = tempResult.Select(f => ProxyFactory.CreateProxy(f)).Cast<T>();
            } else {
                // 2. Trick to obtain native Structure implementation object
                IImplementation2 impl = @this.QueryInterface<IImplementation2>();
                if (impl != null) {
                    // This native path does not honour excludeOverridden.
                    result = impl.GetAllFeatures<T>(includeInstance);
                } else {
                    // 3. fallback implementation
                    var features = new HashSet<T>();
                    // The fallback collects into a HashSet, so a feature reached through several
                    // inheritance paths appears only once.
                    @this.GetAllFeatures<T>(features, null, includeInstance, excludeOverridden);
                    result = features;
                }
            }

            // The filter is applied lazily with Where, so it runs each time the result is
            // enumerated.
            if (predicate != null) {
                result = result.Where(predicate);
            }

            return result;
        }

        internal static void GetAllFeatures<T>(this IStructure structure, HashSet<T> features, Predicate<T> predicate = null, bool includeInstance = false, bool excludeOverridden = false) where T : IFeature
        {
            // Supported interfaces are visited first, then parents, then the structure's own
            // features. As a result, features from more derived levels are added last. This lets
            // the removal of overridden features work on entries that were added earlier.
            var impl = structure as IImplementation;
            if (impl != null) {
                // use recursion to provide us with an ordered set, providing us an easy way
                // of implementing member inheritance
                foreach (IInterface iter in impl.SupportedInterfaces) {
                    iter.GetAllFeatures(features, predicate, includeInstance, excludeOverridden);
                }
            }

            foreach (var iter in structure.Parents) {
                GetAllFeatures(iter, features, predicate, includeInstance, excludeOverridden);
            }

            foreach (IFeature iter in structure.GetFeatures<IFeature>(includeInstance)) {
                if ((iter is T) &&
                    ((predicate == null) || predicate((T)iter))) {
                    // The overridden base feature must already be in the set for the removal to
                    // take effect. The visiting order above makes sure it is.
                    if (excludeOverridden) {
                        var overridden = iter.GetOverriddenFeature();
                        if (overridden != null) {
                            features.Remove((T)overridden);
                        }
                    }

                    features.Add((T)iter);
                }
            }
        }

        /// <summary>
        /// Gets a collection of structure features.
        /// </summary>
        /// <typeparam name="TFeature">The type of the features to get.</typeparam>
        /// <param name="this">This structure.</param>
        /// <param name="predicate">Predicate to filter the collection.</param>
        /// <param name="includeInstance">An value indicating whether to also include instance features (methods).</param>
        /// <returns>
        /// An IEnumerable of type TFeature which holds the structure members which comply with the criteria.
        /// </returns>
        public static IEnumerable<TFeature> GetFeatures<TFeature>(this IStructure @this, Func<TFeature, bool> predicate, bool includeInstance = false) where TFeature : class, IFeature
        {
            // A null predicate returns the unfiltered features.
            IEnumerable<TFeature> result = @this.GetFeatures<TFeature>(includeInstance);
            if (predicate != null) {
                result = result.Where(predicate);
            }

            return result;
        }

        private static void GetAnnotations(this IStructure @this, IDictionary<string, IAnnotation> annotations)
        {
            foreach (IAnnotation annotation in @this.Annotations) {
                string id = annotation.Id;
                // Because ids already present are kept, the nearest definition of each annotation
                // id wins.
                if (!annotations.ContainsKey(id)) {
                    annotations.Add(id, annotation);
                }
            }

            foreach (IStructure parent in @this.Parents) {
                // Null parent entries are skipped, and the rest are searched depth first.
                if (parent != null) {
                    parent.GetAnnotations(annotations);
                }
            }
        }

        /// <summary>
        /// Determines if this structure kind of a structure.
        /// </summary>
        /// <param name="this">This structure.</param>
        /// <param name="that">Potential structure.</param>
        /// <returns>A value indicating result.</returns>
        public static bool IsKindOf(this IStructure @this, IStructure that)
        {
            // Identity here is decided by UniqueId, not by Equals. Only the Parents chain is
            // followed; supported interfaces are not.
            if (@this.UniqueId == that.UniqueId) {
                return true;
            }

            foreach (IStructure parent in @this.Parents) {
                if (parent.IsKindOf(that)) {
                    return true;
                }
            }
            return false;
        }
    }
}
