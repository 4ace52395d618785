using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A SendSignalEvent is an Event corresponding to the generation of a Message that causes the creation and initiation of classifier behavior of a Signal at the target.
    /// </summary>
    [DomainClass(Name="SendSignalEvent", FullName="garmeno.uml.SendSignalEvent")]
    public class SendSignalEvent__325298838 : MessageEvent_869861239, ISendSignalEvent {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the signal.
		/// </summary>
		/// <value>The value of the signal.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement signal {
			// Reading signal without a reader throws.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "signal");
			}
			set {
				// The property setter skips validation.
				bool validate = false;
				set_signal(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the signal.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_signal(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// With validate false the runtime result is dropped and true is returned.
			bool result = Writer.SetProperty<IModelElement>(this, "signal", value, validate);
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
