using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// This class partially implements the <see cref="IRelationship"/> interface.
	/// </summary>
	public abstract class Relationship_ : global::Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Class {

		/// <inheritdoc />
		public override System.Collections.ObjectModel.ReadOnlyCollection<IClass> Parents {
			// The cast picks the Parents that Relationship hides with new, not this override, so
			// there is no recursion. This only works if this is actually a Relationship.
			get { return ((Relationship)this).Parents.Cast<IClass>().ToList().AsReadOnly(); }
		}

	}

	/// <summary>
	/// This class partially implements the <see cref="IRelationship"/> interface.
	/// </summary>
	[DebuggerDisplay("{DisplayName}")]
	public abstract class Relationship : global::Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Relationship_, global::Sybase.Modeling.Garmeno.Reflection.IRelationship {

		/// <inheritdoc />
		public abstract new System.Collections.ObjectModel.ReadOnlyCollection<IRelationship> Parents { get; }

		/// <inheritdoc />
		public abstract RelationshipKind Kind { get; }

		/// <inheritdoc />
		public abstract IRelationshipRole Source { get; }

		/// <inheritdoc />
		public abstract IRelationshipRole Target { get; }

		/// <summary>
		/// This implementation returns an empty list.
		/// </summary>
		public override System.Collections.ObjectModel.ReadOnlyCollection<IInterface> SupportedInterfaces {
			// A relationship never supports interfaces here. A shared empty collection is
			// returned.
			get { return Sybase.Core.Collections.ReadOnlyCollections<IInterface>.Empty; }
		}
	}

}
