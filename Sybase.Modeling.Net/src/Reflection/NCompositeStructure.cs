/*
 * Builds and interns the runtime shape of an object: one NClass followed by the NClassExtensions
 * attached to it. These are stored in a fixed array whose slot 0 is always the class.
 * FromStructuralParts constructs a candidate, then returns the first equal instance ever
 * registered in a process-wide table, so equal compositions share one object. Equality and hashing
 * are computed over the parts. GetImplementation resolves a requested interface or extension type
 * to the part that supports it and memoizes each answer per instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// A data structure for representing the runtime structure of an object: Basically,
    /// an immutable series of (one) <see cref="NClass"/> instance that together form
    /// the data structure of a runtime object having one or more <see cref="NClassExtension"/>s
    /// attached.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This type is not part of the canonical .NET Modeling API (<see cref="Sybase.Modeling.Net"/> namespace). 
    /// </para>
    /// </remarks>
    public class NCompositeStructure
    {
        /// <summary>
        /// Slot 0 holds the NClass and slots 1..n hold the extensions in the order supplied. The
        /// array is assigned only in the constructor, which the cached hash and interface table
        /// rely on.
        /// </summary>
        private NStructure[] nStructuralParts;
        /// <summary>
        /// Null until GetHashCode first runs; after that it holds the XOR of the parts' hashes.
        /// </summary>
        private int? hashCode;

        /// <summary>
        /// Per-instance memo from requested type to resolving part, which also records null for
        /// types no part supports.
        /// </summary>
        private Dictionary<Type, NStructure> interfaceTable;

        /// <summary>
        /// Interning table keyed by value equality; an entry is added the first time a composition
        /// is seen and none is removed.
        /// </summary>
        private static Dictionary<NCompositeStructure, NCompositeStructure> compositeStructures;

        public static NCompositeStructure FromStructuralParts (NClass nClass, IEnumerable<NClassExtension> nClassExtensions)
        {
            NCompositeStructure structureInstance = null;
            NCompositeStructure compositeStructure =
                new NCompositeStructure(nClass, nClassExtensions);

            if (compositeStructures == null)
                compositeStructures = new Dictionary<NCompositeStructure, NCompositeStructure>();

            // The lookup goes through GetHashCode and Equals, so a fresh instance with the same
            // parts in the same order finds the stored one and the fresh one is discarded.
            if (!compositeStructures.TryGetValue(compositeStructure, out structureInstance))
            {
                structureInstance = compositeStructure;
                compositeStructures.Add(structureInstance, structureInstance);
            }

            return structureInstance;
        }

        #region Object overrides and implementation

        public override int GetHashCode ()
        {
            if (this.hashCode == null)
            {
                int hashCode = 0;
                // XOR ignores order, so [C, E1, E2] and [C, E2, E1] hash alike; Equals still tells
                // them apart because it compares position by position.
                foreach (NStructure structuralPart in this.StructuralParts)
                    hashCode ^= structuralPart.GetHashCode();

                this.hashCode = hashCode;
            }

            return this.hashCode.Value;
        }

        public override bool Equals (object obj)
        {
            NCompositeStructure that = obj as NCompositeStructure;
            if (that == null)
                return false;

            NStructure[] thoseNStructuralParts = that.nStructuralParts;
            if (thoseNStructuralParts.Length != this.nStructuralParts.Length)
                return false;

            for (int i = 0, n = this.nStructuralParts.Length; i < n; i++)
                if (!this.nStructuralParts[i].Equals(thoseNStructuralParts[i]))
                    return false;

            return true;
        }

        public override string ToString ()
        {
            System.Text.StringBuilder buffer = new System.Text.StringBuilder();
            foreach (NStructure item in this.StructuralParts)
            {
                buffer.Append(item.FullName);
                // Each name is followed by a separator, so class C with one extension E yields
                // "C|E|" using full names.
                buffer.Append("|");
            }
            return buffer.ToString();
        }

        #endregion

        public NStructure GetImplementation (Type interfaceOrExtensionType)
        {
            NStructure nStructure = null;
            if (this.interfaceTable == null)
                this.interfaceTable = new Dictionary<Type, NStructure>();

            if (!this.interfaceTable.TryGetValue(interfaceOrExtensionType, out nStructure))
            {
                // Starting at 1 skips the class, so extensions are searched first, in their stored
                // order. The first one that supports the type wins, which means an extension takes
                // precedence over the class for a type both support.
                for (int i = 1, n = this.nStructuralParts.Length; i < n; i++)
                {
                    NClassExtension nClassExtension = (NClassExtension) this.nStructuralParts[i];
                    if (nClassExtension.Supports(interfaceOrExtensionType))
                    {
                        nStructure = nClassExtension;
                        break;
                    }
                }

                // The class is only the fallback; if neither it nor any extension supports the
                // type, null is cached and returned.
                if (nStructure == null && this.Class.Supports(interfaceOrExtensionType))
                {
                    nStructure = this.Class;
                }

                this.interfaceTable.Add(interfaceOrExtensionType, nStructure);
            }

            return nStructure;
        }

        public NClass Class
        {
            get {return (NClass) this.nStructuralParts[0];}
        }

        public IEnumerable<NClassExtension> ClassExtensions
        {
            // Skip(1) drops the class, and the cast holds because the constructor fills the
            // remaining slots from an NClassExtension array.
            get {return this.nStructuralParts.Skip(1).Cast<NClassExtension>();}
        }

        public IEnumerable<NStructure> StructuralParts
        {
            get {return this.nStructuralParts;}
        }

        private NCompositeStructure (NClass nClass, IEnumerable<NClassExtension> nClassExtensions)
        {
            if (nClass == null)
                throw new ArgumentNullException("nClass");

            hashCode = new int?();
            // A null extension sequence is treated as empty, giving a one-slot array that holds
            // only the class. The sequence is materialized once, so later changes to it do not
            // affect this instance.
            NClassExtension[] classExtensions = 
                nClassExtensions != null 
                ? nClassExtensions.ToArray()
                : new NClassExtension[] {};

            this.nStructuralParts = new NStructure[1 + classExtensions.Length];

            this.nStructuralParts[0] = nClass;
            classExtensions.CopyTo(this.nStructuralParts, 1);
        }
    }
}
