using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An OccurrenceSpecification is the basic semantic unit of an Interaction.  The sequences of occurrences specified by OccurrenceSpecifications are the meanings of Interactions.
    /// </summary>
    [DomainClass(Name="OccurrenceSpecification", FullName="garmeno.uml.OccurrenceSpecification")]
    public class OccurrenceSpecification_953059411 : InteractionFragment_769096, IOccurrenceSpecification {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the event.
		/// </summary>
		/// <value>The value of the event.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement @event {
			// The property is named @event because event is a C# keyword, while the runtime key is
			// "event".
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The runtime key has no @, so it matches the metamodel name "event".
				return Reader.GetProperty<IModelElement>(this, "event");
			}
			set {
				bool validate = false;
				// Assigning through the property never validates.
				set_event(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the event.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_event(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "event", value, validate);
			// The runtime result is returned only when validation was asked for.
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets the value of the toBefore.
		/// </summary>
		/// <value>The value of the toBefore.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> toBefore {
			// toBefore and toAfter are read-only collections that need a reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "toBefore");
			}
		}
		/// <summary>
		/// Gets the value of the toAfter.
		/// </summary>
		/// <value>The value of the toAfter.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> toAfter {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "toAfter");
			}
		}
    #endregion
    #region Constructors
    #endregion
    }
}
