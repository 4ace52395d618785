/*
 * Keeps a map from abstract concept monikers to the monikers of their instantiable concepts, and
 * answers lookups in both directions. The forward map is taken as given at construction. The
 * reverse map, from an instantiable moniker to the abstract monikers above it, is built on the
 * first call to GetAbstractConceptMonikers and reused afterwards. With a null forward map, every
 * query answers false or an empty array.
 */
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime
{
    public class AbstractConceptMap
    {
        /// <summary>
        /// Reverse index. It stays null until first needed and is never rebuilt once filled.
        /// </summary>
        IDictionary<string, Set<string>> superConceptMap;
        IDictionary<string, string[]> instantiableConceptMap;

        public AbstractConceptMap(IDictionary<string, string[]> instantiableConceptMap)
        {
            this.instantiableConceptMap = instantiableConceptMap;
        }

        public bool IsAbstractConceptMoniker(string monikerString)
        {
            return (
                instantiableConceptMap != null
                && instantiableConceptMap.ContainsKey(monikerString)
            );
        }

        public string[] GetAbstractConceptMonikers(string monikerString)
        {
            if (instantiableConceptMap != null)
            {
                Set<string> monikers = null;

                if (superConceptMap == null)
                {
                    superConceptMap = new Dictionary<string, Set<string>>();

                    // Inverts the forward map. For example, {A: [X, Y], B: [X]} gives {X: {A, B},
                    // Y: {A}}, so asking for X returns A and B.
                    foreach (KeyValuePair<string, string[]> abstractConceptMonikers in instantiableConceptMap)
                    {
                        foreach (string instantiableMonikerString in abstractConceptMonikers.Value)
                        {
                            if (!superConceptMap.TryGetValue(instantiableMonikerString, out monikers))
                            {
                                superConceptMap.Add(instantiableMonikerString, (monikers = new Set<string>()));
                            }

                            monikers.Add(abstractConceptMonikers.Key);
                        }
                    }
                }

                if (superConceptMap.TryGetValue(monikerString, out monikers))
                {
                    return monikers.ToArray<string>();
                }
            }

            return new string[0];
        }

        public string[] GetInstantiableConceptMonikers(string monikerString)
        {
            string[] monikers = null;

            if (instantiableConceptMap != null)
            {
                // An unknown moniker leaves monikers null, which falls through to the empty array
                // below.
                instantiableConceptMap.TryGetValue(monikerString, out monikers);
            }

            if (monikers != null)
            {
                return monikers;
            }

            return new string[0];
        }
    }
}
