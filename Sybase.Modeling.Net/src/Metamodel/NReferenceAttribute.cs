using System;

namespace Sybase.Modeling.Net.Metamodel
{
    /// <summary>   Custom property attribute which is used for association ends with non composite aggregation. </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class NReferenceAttribute : NCollectionAttribute
    {
        #region Constructors

        /// <summary>   Creates a new NReferenceAttribute instance with the given collection flags. </summary>
        /// <param name="flags">    The collection flags. </param>
        public NReferenceAttribute(NCollectionFlags flags = NCollectionFlags.None)
            : base(flags)
        { }

        /// <summary>   Creates a new NReferenceAttribute instance with the given runtime class and collection flags. </summary>
        /// <param name="runtimeClass"> The runtime class. </param>
        /// <param name="flags">        The collection flags. </param>
        public NReferenceAttribute(Type runtimeClass, NCollectionFlags flags = NCollectionFlags.None)
            : base(runtimeClass, flags)
        { }

        /// <summary>   Creates a new NReferenceAttribute instance with the given implementation kind and collection flags. </summary>
        /// <param name="implementation">   The implementation kind. </param>
        /// <param name="flags">            The collection flags. </param>
        public NReferenceAttribute(ImplementationKind implementation, NCollectionFlags flags = NCollectionFlags.None)
            : base(implementation, flags)
        { }

        #endregion
    }
}
