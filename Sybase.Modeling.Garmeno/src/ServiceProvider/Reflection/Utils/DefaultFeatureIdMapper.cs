using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils {
    /// <summary>
    /// This class provides a default implementation for mapping between static feature IDs, as defined in the specific serialization of Garmeno, and programmatic ones.
    /// In this provider, the static ID is the string returned by <see cref="IFeature_ExtensionMethods.GetStaticUniqueId"/>.
    /// </summary>
    public class DefaultFeatureIdMapper {

        /// <summary>
        /// Keeps track of feature ids that have been allocated.
        /// </summary>
        static Dictionary<string, int> featureStaticIdToId;

        /// <summary>
        /// Keeps track of the features the allocated ids are linked to.
        /// </summary>
        static Dictionary<int, IFeature> idToFeature;

        /// <summary>
        /// Ids start at 1 and only grow. Removed ids are never reused.
        /// </summary>
        static int nextId;

        public static DefaultFeatureIdMapper ForStructure(IStructure structure) {
            return new DefaultFeatureIdMapper(structure);
        }

        static DefaultFeatureIdMapper() {
            idToFeature = new Dictionary<int, IFeature>();
            featureStaticIdToId = new Dictionary<string, int>();
            nextId = 1;
        }

        public static int GetFeatureId(string staticId) {

            // Any new static id gets the next number, so ids depend on the order in which static
            // ids are first seen.
            int localId = -1;
            if (!featureStaticIdToId.TryGetValue(staticId, out localId)) {
                localId = nextId++;
                featureStaticIdToId.Add(staticId, localId);
            }

            return localId;
        }

        private IStructure structure;

        /// <summary>
        /// Creates a default feature id mapper in such a way that no further features are added to the lookups (because we don't know them that way).
        /// </summary>
        /// <param name="structure">can be <c>null</c> in which case only the mapping that is made by a call to <see cref="GetFeatureById"/> or <see cref="GetFeatureId"/> will be recorded.</param>
        private DefaultFeatureIdMapper(IStructure structure) {
            this.structure = structure;
        }

        public IFeature GetFeatureById(int id) {

            IFeature feature = null;
            // Ids above nextId were never handed out, so the scan is skipped. The comparison uses
            // <= even though nextId itself is not yet used.
            if (id <= nextId) { // check whether there might be a mapping anyway
                
                // Without a structure the mapper cannot scan, so an id that is not linked yet
                // returns null.
                if (!idToFeature.TryGetValue(id, out feature) && structure != null) {
                    this.MapAll(structure);
                    idToFeature.TryGetValue(id, out feature);
                }
            }

            return feature;
        }

        public int GetFeatureId(IFeature feature) {

            if (feature == null)
                throw new ArgumentNullException("feature");

            if (this.structure == null)
                throw new InvalidOperationException();

            // Only features of the mapper's structure or of its ancestors are accepted.
            if (!feature.Structure.IsAssignableFrom(this.structure))
                throw new ArgumentException("feature");

            int id = -1;
            string staticId = feature.GetStaticUniqueId();
            // A static id can have a number without being linked to a feature yet, for example
            // when the static GetFeatureId was called directly. In that case the scan runs so the
            // feature gets linked.
            if (!featureStaticIdToId.TryGetValue(staticId, out id) || !idToFeature.ContainsKey(id)) { // Try again if it's not linked yet
                MapAll(structure);
                featureStaticIdToId.TryGetValue(staticId, out id);
            }

            return id;
        }

        /// <summary>
        /// Ancestors are scanned before the structure itself, so when features share an id, the
        /// structure's own feature is the one last written into idToFeature.
        /// </summary>
        private void MapAll(IStructure structure) {

            foreach (IStructure parentStructure in structure.Parents.Concat(structure is IImplementation ? ((IImplementation)structure).SupportedInterfaces.Cast<IStructure>() : new IStructure[0])) {
                MapAll(parentStructure);
            }

            foreach (IFeature feature in structure.Features) {
                string staticId = feature.GetStaticUniqueId();

                int localId = GetFeatureId(staticId);
                idToFeature[localId] = feature;

                INotifyInvalidated ni = feature.QueryINotifyInvalidated();
                // Each scan subscribes again, so the same handler can end up attached to one
                // feature several times.
                if (ni != null)
                    ni.Invalidated += OnFeatureInvalidated;
            }
        }

        private static void OnFeatureInvalidated(object sender, InvalidatedEventArgs e) {
            if (e.IsDeleting) {
                IFeature feature = sender as IFeature;
                if (feature != null) {

                    string staticId = feature.GetStaticUniqueId();
                    // If the static id is already gone, this call gives it a new number, and the
                    // line after removes it again.
                    int localId = GetFeatureId(staticId);
                    idToFeature.Remove(localId);
                    featureStaticIdToId.Remove(staticId);
                }            
            }
        }

    }

}
