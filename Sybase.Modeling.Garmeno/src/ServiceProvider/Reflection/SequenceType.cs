using System;
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// An unbounded sequence of values of a content type; its values are <see cref="ISequence"/>s. Equal when the
    /// content types and read-only flags are.
    /// </summary>
    public sealed class SequenceType : ISequenceType
    {
        private readonly IType contentType;
        private readonly bool isReadOnly;

        public SequenceType(IType contentType, bool isReadOnly)
        {
            if (contentType == null)
                throw new ArgumentNullException("contentType");
            this.contentType = contentType;
            this.isReadOnly = isReadOnly;
        }

        public IType ContentType => contentType;

        public SequenceCardinality Cardinality => SequenceCardinality.Unbounded;

        public bool IsReadOnly => isReadOnly;

        public System.Type CLRType => typeof(ISequence);

        public object DefaultValue => null;

        public string Name => contentType.Name + "[]";

        public string UniqueId => contentType.UniqueId + "[]";

        public Guid GUID => Guid.Empty;

        public bool IsBrowsable => true;

        public IPackage Package => null;

        public IEnumerable<IAnnotation> Annotations => new IAnnotation[0];

        public override bool Equals(object obj)
        {
            var other = obj as SequenceType;
            return other != null && other.isReadOnly == isReadOnly && contentType.Equals(other.contentType);
        }

        public override int GetHashCode()
        {
            return contentType.GetHashCode() ^ (isReadOnly ? 1 : 0);
        }
    }
}
