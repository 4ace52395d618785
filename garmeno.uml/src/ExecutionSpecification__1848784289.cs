using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An ExecutionSpecification is a specification of the execution of some unit of Behavior within an actual instance of an InteractionFragment. The duration of an ExecutionSpecification is represented by two OccurrenceSpecifications, the start OccurrenceSpecification and the finish OccurrenceSpecification.
    /// </summary>
    [DomainClass(Name="ExecutionSpecification", FullName="garmeno.uml.ExecutionSpecification")]
    public class ExecutionSpecification__1848784289 : InteractionFragment_769096, IExecutionSpecification {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the start.
		/// </summary>
		/// <value>The value of the start.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement start {
			// Reading start without a reader throws NotSupportedException.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "start");
			}
			set {
				// Assigning start skips validation, so no rule linking start and finish is checked
				// on this path.
				bool validate = false;
				set_start(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the start.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_start(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Written by the name "start"; the result is used only with validate true.
			bool result = Writer.SetProperty<IModelElement>(this, "start", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the finish.
		/// </summary>
		/// <value>The value of the finish.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement finish {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// finish is read on its own; nothing here orders it against start.
				return Reader.GetProperty<IModelElement>(this, "finish");
			}
			set {
				// The property setter never validates.
				bool validate = false;
				set_finish(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the finish.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_finish(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// With validate false the method always returns true.
			bool result = Writer.SetProperty<IModelElement>(this, "finish", value, validate);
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
