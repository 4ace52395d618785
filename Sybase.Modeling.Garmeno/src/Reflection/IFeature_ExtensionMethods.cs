namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Represents a collection of methods for <see cref="IFeature"/> instances.
    /// </summary>
    public static class IFeature_ExtensionMethods
    {

        /// <summary>
        /// Explodes all annotations associated with the feature, including all those of overridden features of base structures.
        /// </summary>
        /// <returns>Returns all exploded annotations.</returns>
        public static IEnumerable<IAnnotation> GetAllAnnotations(this IFeature @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            // The annotations are keyed by id, so each id appears once in the result.
            var result = new Dictionary<String, IAnnotation>();
            GetAllAnnotations(@this, result);
            // The order of the returned annotations follows the dictionary and is not guaranteed.
            return result.Values;
        }

        /// <summary>
        /// Retrieves the unique identifier associated inheritably with this feature instance.
        /// </summary>
        /// <remarks>
        /// The return value is not effected by overriding features from structures within the super-type inheritance-chain, but equal to the feature's identifier declared within metamodel definitions.
        /// </remarks>
        /// <code type="garmeno">
        /// def Structure A@0() = regular class
        /// def Feature A@0::value@0() = string all
        /// 
        /// def Structure B@0(A@0) = regular class
        /// def Feature B@0::value@0() = string all override A@0::value()
        /// </code>
        /// <code type="java">
        /// A@0 a = ...;
        /// B@0 b = ...;
        /// String staticUid = a.getFeature(A@0.value@0).getUniqueId(); // "A@0.value@0"
        /// String overriddenUid = b.getFeature(A@0.value@0).getUniqueId(); // "B@0.value@0"
        /// String sharedUid = b.getFeature(A@0.value@0).getStaticUniqueId(); // "A@0.value@0" like: staticUid == sharedUid
        /// </code>
        /// <param name="this">Represents this feature instance.</param>
        public static String GetStaticUniqueId(this IFeature @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            // The override chain is followed to its root, so every overriding feature shares the
            // identifier of the feature that was first declared.
            IFeature of = @this.GetOverriddenFeature();
            if (of != null)
            {
                return GetStaticUniqueId(of);
            }

            IStructure structure = @this.Structure;
            // A root feature without an owning structure cannot form an identifier and is
            // rejected.
            return structure == null
                ? throw new ArgumentException("@this")
                : $"{structure.UniqueId}.{@this.Name}";
        }

        private static void GetAllAnnotations(this IFeature @this, IDictionary<String, IAnnotation> annotations)
        {
            foreach (IAnnotation a in @this.Annotations)
            {
                String k = a.Id;
                // The overriding feature is visited before the feature it overrides, so on a
                // duplicate id the annotation nearest to the override wins.
                if (!annotations.ContainsKey(k))
                {
                    annotations.Add(k, a);
                }
            }

            // The recursion ends at the feature that overrides nothing, and a cycle of overrides
            // would not end.
            IFeature of = @this.GetOverriddenFeature();
            if (of != null)
            {
                GetAllAnnotations(of, annotations);
            }
        }
    }
}
