using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A MessageOccurrenceSpecification is an OccurrenceSpecification representing the sending or receiving of a Message. As such, it may only appear on certain Lifelines in an Interaction, that which cover both the sender and receiver of the Message being specified.
    /// </summary>
    [DomainClass(Name="MessageOccurrenceSpecification", FullName="garmeno.uml.MessageOccurrenceSpecification")]
    public class MessageOccurrenceSpecification_562722753 : OccurrenceSpecification_953059411, IMessageOccurrenceSpecification, IMessageEnd {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the message.
		/// </summary>
		/// <value>The value of the message.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement message {
			// Reading message needs a reader; there is no fallback to null.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "message");
			}
			set {
				// Assigning message never validates.
				bool validate = false;
				set_message(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the message.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_message(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Written under "message"; only a validated write can return false.
			bool result = Writer.SetProperty<IModelElement>(this, "message", value, validate);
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
