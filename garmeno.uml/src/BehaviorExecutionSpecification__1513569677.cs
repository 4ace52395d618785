using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A BehaviorExecutionSpecification is an ExecutionSpecification that represents the execution of a Behavior. The event for the start OccurrenceSpecification may be a Call event.
    /// </summary>
    [DomainClass(Name="BehaviorExecutionSpecification", FullName="garmeno.uml.BehaviorExecutionSpecification")]
    public class BehaviorExecutionSpecification__1513569677 : ExecutionSpecification__1848784289, IBehaviorExecutionSpecification {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the behavior.
		/// </summary>
		/// <value>The value of the behavior.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement behavior {
			// Reading behavior throws NotSupportedException when there is no reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "behavior");
			}
			set {
				// Assigning behavior never validates.
				bool validate = false;
				set_behavior(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the behavior.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_behavior(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The result counts only when validate is true; otherwise true.
			bool result = Writer.SetProperty<IModelElement>(this, "behavior", value, validate);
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
