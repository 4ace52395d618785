using System;
using Sybase.Modeling.Net.Reflection.Internal;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Represents an NClassExtension Structure: Use <see cref="FromType"/> to query
    /// this from a <see cref="System.Type"/> representing an interface that is declared 
    /// with an <see cref="Sybase.Modeling.Net.Metamodel.NClassExtensionAttribute"/>.
    /// </summary>
    /// <remarks>
    /// This type is not part of the canonical .NET Modeling API (<see cref="Sybase.Modeling.Net"/> namespace; this type
    /// can contain unstable APIs.
    /// </remarks>
    public class NClassExtension : NStructure
    {
        /// <summary>
        /// Returns the <see cref="BaseStructure"/> using the class extension reference of 
        /// this class extension.
        /// </summary>
        public override NStructure BaseStructure
        {
            get
            {
                return this.ClassExtensionDecl.BaseClassExtension;
            }
        }

        public NCondition Condition
        {
            get
            {
                return this.ClassExtensionDecl.Condition;
            }
        }

        /// <summary>
        /// Returns the extended class.
        /// </summary>
        public NClass ExtendedClass
        {
            get
            {
                return this.ClassExtensionDecl.ExtendedClass;
            }
        }

        /// <summary>
        /// Creates an instance of this class extension, which will
        /// serve as a value for <see cref="FNObjectExtension.ClassExtension"/>
        /// when :NObject is imported.
        /// </summary>
        public FNObjectExtension CreateInstance (NExtensibleObject extensibleObject)
        {
            return this.ClassExtensionDecl.CreateInstance(extensibleObject);
        }

        /// <summary>
        /// An extension with no condition is available for every instance.
        /// </summary>
        public bool IsAvailableFor (object instance)
        {
            bool result = true;
            NCondition condition = this.Condition;
            if (condition != null)
                result = condition.IsTrueFor(instance);

            return result;
        }

        /// <summary>
        /// With lookupOnly set, the shared FromType is passed a flag asking it to look up rather
        /// than create. The result is the typed NClassExtension.
        /// </summary>
        public static new NClassExtension FromType (Type type, bool lookupOnly = false)
        {
            return NStructure.FromType<NClassExtension>(type, lookupOnly);
        }

        internal NClassExtension (INClassExtensionDecl classExtensionDec)
            : base(classExtensionDec)
        {
        }

        internal INClassExtensionDecl ClassExtensionDecl
        {
            get
            {
                return (INClassExtensionDecl) this.StructureDecl;
            }
        }
    }
}
