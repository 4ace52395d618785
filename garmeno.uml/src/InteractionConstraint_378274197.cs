using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An InteractionConstraint is a Boolean expression that guards an InteractionOperand. The intended semantics of opt, break, assert, and loop operands depend on such guards. For a loop operand, the InteractionConstraint can be an iteration clause, which must evaluate to a non-negative integer.
    /// </summary>
    [DomainClass(Name="InteractionConstraint", FullName="garmeno.uml.InteractionConstraint")]
    public class InteractionConstraint_378274197 : Constraint__560557429, IInteractionConstraint {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the minint.
		/// </summary>
		/// <value>The value of the minint.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement minint {
			// minint is read as a general model element, with no numeric type enforced here.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "minint");
			}
			set {
				// Assigning minint never validates.
				bool validate = false;
				set_minint(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the minint.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_minint(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The runtime key "minint" must match the metamodel name.
			bool result = Writer.SetProperty<IModelElement>(this, "minint", value, validate);
			// The result counts only when validation was requested.
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the maxint.
		/// </summary>
		/// <value>The value of the maxint.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement maxint {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// maxint is read as a model element, so no relation to minint is checked here.
				return Reader.GetProperty<IModelElement>(this, "maxint");
			}
			set {
				bool validate = false;
				// The setter skips validation; call set_maxint with true to have the runtime check
				// the value.
				set_maxint(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the maxint.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_maxint(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// When validate is false the call returns true whatever the runtime did.
			bool result = Writer.SetProperty<IModelElement>(this, "maxint", value, validate);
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
