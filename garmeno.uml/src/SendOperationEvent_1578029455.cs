using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A SendOperationEvent is an Event corresponding to the generation of a Message that requests execution of an Operation. No Operation may be necessary if the receiver decides to ignore or reject the request.
    /// </summary>
    [DomainClass(Name="SendOperationEvent", FullName="garmeno.uml.SendOperationEvent")]
    public class SendOperationEvent_1578029455 : MessageEvent_869861239, ISendOperationEvent {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the operation.
		/// </summary>
		/// <value>The value of the operation.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement operation {
			// The "operation" key is also used by ReceiveOperationEvent, and each element keeps
			// its own value.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "operation");
			}
			set {
				// Assigning operation never validates.
				bool validate = false;
				set_operation(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the operation.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_operation(IModelElement @value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// @value is an ordinary parameter, and the @ changes nothing here.
			bool result = Writer.SetProperty<IModelElement>(this, "operation", @value, validate);
			// The result is returned only when validation was asked for.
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
