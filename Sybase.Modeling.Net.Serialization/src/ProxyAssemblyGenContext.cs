using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;

namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// Context containing all contextual information to generate a proxy assembly.
    /// </summary>
    public class ProxyAssemblyGenContext
    {
        #region Public Properties

        /// <summary>
        /// Gets the serializable classes and class extensions of the library. Open generic
        /// structures are expanded into all their closed bindings.
        /// </summary>
        public IEnumerable<NStructure> SerializableImplementationStructures
        {
            get
            {
                // Only serializable classes and class extensions are kept; other structure kinds
                // never get a proxy type.
                return this.ProxyAssembly.Library.SerializableStructures
                    .Where(s => (s is NClass || s is NClassExtension) && s.IsSerializable)
                    .SelectMany(structure =>
                        {
                            // for open generic NStructures, we need to create all closed
                            // versions of the generic instances. We replicate the C#
                            // language compiler and create instances for all possible
                            // combinations of System.Object and configured NStructures.
                            // 
                            // For instance, for na NStructure that has two generic
                            // parameters, we need to create four instances:
                            //
                            // - void X<T, U>( T param1, U param2 ) { }
                            // - void X<T, System.Object>( T param1, object param2 ) { }
                            // - void X<System.Object, U>( object param1, U param2 ) { }
                            // - void X<System.Object, System.Object>( object param1, 
                            //              object param2 ) { }

                            if (!structure.IsOpenGeneric
                             || !(structure.StructureDecl is NStructureCodeDecl))
                                return new NStructure[] { structure };

                            // Only code-declared open generics reach this point; other open
                            // generics were returned unexpanded above.
                            NStructureCodeDecl structureCodeDecl = (NStructureCodeDecl)structure.StructureDecl;

                            int genericArgumentCount = structure.GenericArgumentCount;

                            // number of permutations == number of possible values ^ number of substitutions
                            int permutationCount = 1 << genericArgumentCount; // 2^n

                            // storage for the permutation of one NStructure
                            GenericArgumentKind[] permutatedValuesStore = new GenericArgumentKind[genericArgumentCount];
                            // One bound structure per permutation index, so the array holds 2^n
                            // entries; for 2 generic parameters that is 4, for 3 it is 8.
                            NStructure[] permutatedNStructures = new NStructure[permutationCount];

                            for (int i = 0; i < permutationCount; i++)
                            {
                                // set the permutation
                                for (int j = 0; j < genericArgumentCount; j++)
                                {
                                    // Bit j of i picks the kind for parameter j: a set bit means
                                    // UserType, a clear bit means SystemObject. For i = 2 with two
                                    // parameters this gives { SystemObject, UserType }; i = 0 is
                                    // all SystemObject.
                                    permutatedValuesStore[j] =
                                        (i & 1 << j) != 0
                                            ? GenericArgumentKind.UserType
                                            : GenericArgumentKind.SystemObject;
                                }

                                // The same store array is rewritten on every pass and handed to
                                // BindGeneric each time, so the binding must not depend on the
                                // array keeping its contents after the call.
                                permutatedNStructures[i] = structureCodeDecl.BindGeneric(permutatedValuesStore);
                            }

                            return permutatedNStructures;
                        });
            }
        }

        /// <summary>
        /// Gets the name of the generated assembly.
        /// </summary>
        public string AssemblyName
        {
            get
            {
                return this.ProxyAssembly.Name;
            }
        }

        /// <summary>
        /// Gets the version of the generated assembly.
        /// </summary>
        public Version AssemblyVersion
        {
            get
            {
                return this.ProxyAssembly.Version;
            }
        }

        /// <summary>
        /// Name of the generated class that holds backward-compatibility data; generated code and
        /// readers must agree on this exact string.
        /// </summary>
        internal const string BackwardCompatibilityClassName = "__BackwardCompatibility";

        /// <summary>
        /// Property name paired with BackwardCompatibilityClassName; changing either breaks lookups
        /// against already generated assemblies.
        /// </summary>
        internal const string TypeNameMappingsPropertyName = "TypeNameMappings";


        #endregion

        #region Private Properties

        /// <summary>
        /// Must be set before any name, version or structure property is read, since all of them
        /// read through it.
        /// </summary>
        internal ProxyAssembly ProxyAssembly { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the name of the NStructure.
        /// </summary>
        /// <param name="structure">NStructure.</param>
        /// <returns>The type name.</returns>
        public string GetProxyTypeName(NStructure structure)
        {
            NStructureCodeDecl structureCodeDecl = structure.StructureDecl as NStructureCodeDecl;
            if (structureCodeDecl != null)
            {
                // An explicit markup name on the CLR type takes precedence over the structure
                // name, including for bound generics.
                SerializationMarkupAttribute attribute = structureCodeDecl.CLRType.GetCustomAttribute<SerializationMarkupAttribute>(false);
                if (attribute != null)
                    return attribute.Name;
            }

            // Bound generics without a markup name map back to the open definition, so all closed
            // variants of one generic share one proxy type name.
            if (structure.IsBoundGeneric)
                structure = structure.GetOpenGenericDefinition();

            return structure.Name;
        }

        /// <summary>
        /// Gets the name of the NProperty.
        /// </summary>
        /// <param name="property">NProperty.</param>
        /// <returns>The type full name.</returns>
        public string GetProxyPropertyTypeFullName(NProperty property)
        {
            // Generic and generic-parameter property types are replaced by object, so only
            // non-generic property types keep their own full name.
            Type type = property.CLRType;

            // proxy methods do not allow generic types
            // => we use object types, as type information is kept by assigned value
            if (type.IsGenericType || type.IsGenericParameter)
                type = typeof(object);

            return type.FullName;
        }

        /// <summary>
        /// Gets the name of the NCollection.
        /// </summary>
        /// <param name="collection">NCollection.</param>
        /// <returns>The type full name.</returns>
        public string GetProxyObjectContainmentTypeFullName(NCollection collection)
        {
            // proxy methods do not allow generic types
            // => we use object types, as type information is kept by assigned value
            return typeof(object).FullName;
        }

        /// <summary>
        /// Gets the full name of the proxy type for NStructure.
        /// </summary>
        /// <param name="structure">NStructure.</param>
        /// <returns>The type full name.</returns>
        public string GetProxyTypeFullName(NStructure structure)
        {
            StringBuilder fullName = new StringBuilder();
            fullName.Append(this.GetProxyTypeNamespace(structure));
            fullName.Append('.');
            fullName.Append(this.GetProxyTypeName(structure));
            return fullName.ToString();
        }

        /// <summary>
        /// Gets the namespace of the proxy type of NStructure.
        /// </summary>
        /// <param name="structure">NStructure.</param>
        /// <returns>The type namespace.</returns>
        public string GetProxyTypeNamespace(NStructure structure)
        {
            StringBuilder fullName = new StringBuilder();
            fullName.Append(structure.Namespace);

            // A structure with an empty namespace yields just "Serialization" rather than one with
            // a leading dot.
            if (fullName.Length > 0)
            {
                fullName.Append('.');
            }

            fullName.Append("Serialization");

            return fullName.ToString();
        }

        #endregion



    }
}
