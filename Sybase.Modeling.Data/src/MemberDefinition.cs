using System.Collections.Generic;
using System.Diagnostics;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// Provides a base member definition.
    /// </summary>
    /// <remarks>
    /// The member definition introduces a simple state to let users enumerate data.
    /// Usually, consumers will work on those definitions and then translate them into the
    /// explorer-based scheme available within execution contexts.
    /// </remarks>
    [DebuggerDisplay("{GetType()} : {Name}")]
    public abstract class MemberDefinition : IMemberDefinition
    {
        public abstract string Name { get; }
        public abstract string DisplayName { get; }
        public abstract string Description { get; }
        public abstract bool HasAbstractType { get; }
        public abstract bool HasPrimitiveType { get; }
        public abstract MemberKind Kind { get; }
        public abstract Cardinality TypeCardinality { get; }
        public abstract IScopeDescriptor TypeDescriptor { get; }
        public abstract string TypeName { get; }

        /// <summary>
        /// The descriptor is stored once and cannot be changed afterwards; null is not checked.
        /// </summary>
        public MemberDefinition(IScopeDescriptor declaringScopeDescriptor)
        {
            DeclaringScopeDescriptor = declaringScopeDescriptor;
        }

        public virtual IEnumerable<IAnnotation> Annotations
        {
            // An empty iterator, so each call gives a new empty sequence and never null.
            get { yield break; }
        }

        public virtual bool IsBrowsable
        {
            get { return true; }
        }

        public virtual bool IsDynamic
        {
            get { return false; }
        }

        public virtual string TypeDisplayName
        {
            get { return TypeName; }
        }

        public virtual IEnumerable<IParameterDefinition> GetParameters()
        {
            // An empty array rather than null, so callers can enumerate without a null check.
            return new IParameterDefinition[0];
        }

        public IScopeDescriptor DeclaringScopeDescriptor { get; private set; }
    }
}
