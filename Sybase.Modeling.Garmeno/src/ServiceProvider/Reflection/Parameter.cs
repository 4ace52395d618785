using System;
using System.Diagnostics;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// This class partially implements the <see cref="IParameter"/> interface.
	/// </summary>
	[DebuggerDisplay("{DisplayName}")]
	public abstract class Parameter : global::Sybase.Modeling.Garmeno.Reflection.IParameter {

		/// <inheritdoc />
		public abstract IType Type { get; }

		/// <inheritdoc />
		public abstract String DisplayName { get; }

		/// <inheritdoc />
		public abstract String Name { get; }

		/// <summary>
		/// This implementation always returns <see cref="ParameterKind.In"/>.
		/// </summary>
		public virtual ParameterKind Kind {
			// Derived classes must override this to report any kind other than In.
			get { return ParameterKind.In; }
		}
	}
}
