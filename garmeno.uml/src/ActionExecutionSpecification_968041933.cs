using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An ActionExecutionSpecification is an ExecutionSpecification that represents the execution of an Action. As an InteractionFragment, it may be covered by one Lifeline.
    /// </summary>
    [DomainClass(Name="ActionExecutionSpecification", FullName="garmeno.uml.ActionExecutionSpecification")]
    public class ActionExecutionSpecification_968041933 : ExecutionSpecification__1848784289, IActionExecutionSpecification {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the action.
		/// </summary>
		/// <value>The value of the action.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement action {
			// Reading action needs a reader, otherwise NotSupportedException is thrown.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "action");
			}
			set {
				// Assigning action skips validation.
				bool validate = false;
				set_action(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the action.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_action(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The runtime result is returned only for a validated write.
			bool result = Writer.SetProperty<IModelElement>(this, "action", value, validate);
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
