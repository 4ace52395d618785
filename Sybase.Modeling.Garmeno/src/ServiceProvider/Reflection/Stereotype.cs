using System.Diagnostics;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// This class partially implements the <see cref="Sybase.Modeling.Garmeno.Reflection.IStereotype"/> interface.
	/// </summary>
	public abstract class Stereotype_ : global::Sybase.Modeling.Garmeno.ServiceProvider.Reflection.ImplementationExtension {

		/// <inheritdoc />
		public override System.Collections.ObjectModel.ReadOnlyCollection<IStructure> Parents {
			// The cast reaches the Parents that Stereotype hides with new, which avoids calling
			// this property again. This depends on every subclass being a Stereotype.
			get { return ((Stereotype)this).Parents.Cast<IStructure>().ToList().AsReadOnly(); }
		}

	}

	/// <summary>
	/// This class partially implements the <see cref="Sybase.Modeling.Garmeno.Reflection.IStereotype"/> interface.
	/// </summary>
	[DebuggerDisplay("{DisplayName}")]
	public abstract class Stereotype : global::Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Stereotype_, global::Sybase.Modeling.Garmeno.Reflection.IStereotype {

		/// <inheritdoc />
		public abstract new System.Collections.ObjectModel.ReadOnlyCollection<IStereotype> Parents { get; }
	}

}
