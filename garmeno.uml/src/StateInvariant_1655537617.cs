using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A StateInvariant represents Constraints about the values of an InstanceSpecification. As such, these Constraints may only be placed over a certain Lifeline.
    /// </summary>
    [DomainClass(Name="StateInvariant", FullName="garmeno.uml.StateInvariant")]
    public class StateInvariant_1655537617 : InteractionFragment_769096, IStateInvariant {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the invariant.
		/// </summary>
		/// <value>The value of the invariant.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement invariant {
			// Throws when there is no reader, as every accessor here does.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "invariant");
			}
			set {
				// Assigning invariant never validates.
				bool validate = false;
				set_invariant(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the invariant.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_invariant(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Written under "invariant"; false is possible only when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "invariant", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
    #endregion
    #region Constructors
    #endregion
    }
}
