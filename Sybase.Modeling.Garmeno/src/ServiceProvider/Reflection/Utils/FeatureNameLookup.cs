using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils {

    /// <summary>
    /// This class allows to quickly look up feature by name.
    /// The requested feature will be looked up in the following order:
    /// 1. feature defined (or redefined) by the structure itself,
    /// 2. a feature inherited by one of its parent structures, or
    /// 3. an interface the structure supports.
    /// Note, that when multiple inheritance is used a hierarchy is linearized should multiple features match their names,
    /// the one that comes later in the linearization wins.
    /// For example:
    /// class A { int P1; }
    /// class B { }
    /// class C : A,B { }
    /// Calling <c>FeatureNameLookupTable.ForStructure(instanceOfC)["P1"]</c> will return the <c>P1</c> of <c>A</c>, because <c>class B</c> doesn't define a <c>P1</c> feature.
    /// </summary>
    /// <example>
    /// To look up a property with a given name call:
    /// <code>FeatureNameLookupTable.ForStructure(myStructure)[P1Name] as IProperty</code>
    /// where <c>P1Name == "P1"</c>.
    /// </example>
    public class FeatureNameLookupTable {

        /// <summary>
        /// The scope used by this table to look up features.
        /// </summary>
        private IStructure structure;

        /// <summary>
        /// The map from a feature name to a matching feature.
        /// </summary>
        private Dictionary<string, IFeature> nameToFeature;

        /// <summary>
		/// The global cache mapping structure ids to feature name lookup tables.
		/// </summary>
		static Dictionary<string, FeatureNameLookupTable> structureUniqueIdToFeatureNameLookup;

        /// <summary>
		/// Returns the uniq FeatureNameLookupTable for the given structure.
		/// </summary>
		/// <param name="structure">The structure we need a feature lookup table for. May not be <c>null</c>.</param>
		/// <returns>A <c>FeatureNameLookupTable</c> instance for the given structure (i.e. subclass).</returns>
		public static FeatureNameLookupTable ForStructure(IStructure structure) {

			// The cache is a static Dictionary without locking, so calls from several threads at
			// once are not coordinated.
			FeatureNameLookupTable table = null;

			// Initialize if somebody calls this the very first time:
			if (structureUniqueIdToFeatureNameLookup == null) {
				structureUniqueIdToFeatureNameLookup = new Dictionary<string, FeatureNameLookupTable>();
			}

			// Tables are keyed by UniqueId, so two structure objects with the same id share one
			// table.
			if (!structureUniqueIdToFeatureNameLookup.TryGetValue(structure.UniqueId, out table)) {
				structureUniqueIdToFeatureNameLookup.Add(structure.UniqueId, table = new FeatureNameLookupTable(structure));
			}

			return table;
		}

        /// <summary>
        /// Constructs a feature name lookup table for the given structure.
        /// </summary>
        /// <param name="structure">the structure the table is constructed for</param>
        private FeatureNameLookupTable(IStructure structure) {
            if (structure == null)
                throw new ArgumentNullException("structure");

            this.structure = structure;
        }

        /// <summary>
        /// Returns null when no feature has this name. A null featureName makes the dictionary
        /// lookup throw.
        /// </summary>
        public IFeature this[string featureName] {
            get {
                // The map is built lazily on first use and then kept until the table is dropped
                // from the cache.
                MapAll();

                IFeature feature = null;
                this.nameToFeature.TryGetValue(featureName, out feature);
                return feature;
            }
        }

        public IEnumerable<IFeature> GetAllFeatures() {
            return GetAllFeatures<IFeature>();
        }

        public IEnumerable<T> GetAllFeatures<T>() where T : IFeature {
            MapAll();
            return nameToFeature.Values.OfType<T>();
        }

        /// <summary>
        /// Parents and supported interfaces are copied in first, in order, so a later parent
        /// overwrites an earlier one with the same name. The structure's own features are copied
        /// last, so they win. Example: if A and B both define P1, C : A,B gets B's P1.
        /// </summary>
        private void MapAll() {
            if (nameToFeature == null) {
                nameToFeature = new Dictionary<string, IFeature>();

                // Iterate first over the features of our parent structures and supported interfaces:
                foreach (IStructure parentStructure in structure.Parents.Concat(structure is IImplementation ? ((IImplementation)structure).SupportedInterfaces.Cast<IStructure>() : new IStructure[0])) {
                    // Each parent's table is itself built recursively. An inheritance cycle would
                    // recurse without end.
                    var n = ForStructure(parentStructure);
                    n.MapAll();
                    foreach (KeyValuePair<string, IFeature> kv in n.nameToFeature) {
                        IFeature feature = kv.Value;
                        this.nameToFeature[kv.Key] = feature;

                        // When an inherited feature is invalidated, every cached table that maps
                        // it, this one included, is evicted.
                        INotifyInvalidated ni = feature.QueryINotifyInvalidated();
                        if (ni != null)
                            ni.Invalidated += OnFeatureInvalidated;
                    }
                }

                // Then iterate over overridden features of my own (overriding the features from parent structures):
                foreach (IFeature feature in structure.Features) {
                    this.nameToFeature[feature.Name] = feature;

                    INotifyInvalidated ni = feature.QueryINotifyInvalidated();
                    if (ni != null)
                        ni.Invalidated += OnFeatureInvalidated;
                }
            }
        }

        /// <summary>
        /// Eviction removes the table from the cache only. Objects that still hold the old table
        /// keep its stale map.
        /// </summary>
        private static void OnFeatureInvalidated(object sender, InvalidatedEventArgs e) {
            IFeature f = sender as IFeature;
            if (f != null) {
                IStructure s = f.Structure;
                if (s != null)
                    structureUniqueIdToFeatureNameLookup.Remove(s.UniqueId);
                var stale = structureUniqueIdToFeatureNameLookup
                    .Where(kv => kv.Value.nameToFeature != null && kv.Value.nameToFeature.ContainsValue(f))
                    .Select(kv => kv.Key).ToList();
                foreach (string key in stale)
                    structureUniqueIdToFeatureNameLookup.Remove(key);
            }
        }

    }

}
