using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// A sequence type made from a CLR enumerable type; its values are <see cref="ISequence"/>s.
    /// </summary>
    public sealed class CLRSequenceType : ISequenceType, ICLRWrapperType
    {
        private readonly System.Type clrType;
        private readonly System.Type contentType;
        private readonly Func<System.Type, IType> fromNestedCLRType;

        public CLRSequenceType(System.Type clrType, System.Type contentType, Func<System.Type, IType> fromNestedCLRType)
        {
            if (clrType == null)
                throw new ArgumentNullException("clrType");
            this.clrType = clrType;
            this.contentType = contentType;
            this.fromNestedCLRType = fromNestedCLRType;
        }

        /// <summary>Gets the enumerable type.</summary>
        public System.Type InnerCLRType => clrType;

        public System.Type CLRType => typeof(ISequence);

        public object DefaultValue => null;

        public IType ContentType => fromNestedCLRType(contentType);

        public SequenceCardinality Cardinality => SequenceCardinality.Unbounded;

        public bool IsReadOnly => clrType.IsReadOnlyEnumerableType();

        public string Name => clrType.Name;

        public string UniqueId => clrType.FullName;

        public Guid GUID => clrType.GUID;

        public bool IsBrowsable => true;

        public IPackage Package => null;

        public IEnumerable<IAnnotation> Annotations => new IAnnotation[0];
    }
}
