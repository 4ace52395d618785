using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A ReceiveOperationEvent is an Event corresponding to the receipt of a Message that requests execution of an Operation.
    /// </summary>
    [DomainClass(Name="ReceiveOperationEvent", FullName="garmeno.uml.ReceiveOperationEvent")]
    public class ReceiveOperationEvent__1616389982 : MessageEvent_869861239, IReceiveOperationEvent {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the operation.
		/// </summary>
		/// <value>The value of the operation.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement operation {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The "operation" key is shared with SendOperationEvent, and the value is stored
				// per element.
				return Reader.GetProperty<IModelElement>(this, "operation");
			}
			set {
				// The property setter never validates.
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
			// A false result is possible only when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "operation", @value, validate);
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
