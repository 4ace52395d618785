using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An ExecutionOccurrenceSpecification is an OccurrenceSpecification representing the start or finish of the execution of a Behavior on a Lifeline.
    /// </summary>
    [DomainClass(Name="ExecutionOccurrenceSpecification", FullName="garmeno.uml.ExecutionOccurrenceSpecification")]
    public class ExecutionOccurrenceSpecification_515224761 : OccurrenceSpecification_953059411, IExecutionOccurrenceSpecification {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the execution.
		/// </summary>
		/// <value>The value of the execution.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement execution {
			// Reading execution throws NotSupportedException when there is no reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "execution");
			}
			set {
				// Assigning execution skips validation.
				bool validate = false;
				set_execution(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the execution.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_execution(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The result counts only when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "execution", value, validate);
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
