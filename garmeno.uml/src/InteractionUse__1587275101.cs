using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An InteractionUse refers to an Interaction.  The InteractionUse is a shorthand for copying the Interaction where the InteractionUse is used. The InteractionUse is considered to be a Message of the same name as the referenced Interaction referes with the same parameters as the InteractionUse.  The actual parameters are the arguments of the InteractionUse.  The formal parameter is the parameters as defined for the referenced Interaction.
    /// </summary>
    [DomainClass(Name="InteractionUse", FullName="garmeno.uml.InteractionUse")]
    public class InteractionUse__1587275101 : InteractionFragment_769096, IInteractionUse {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the refersTo.
		/// </summary>
		/// <value>The value of the refersTo.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement refersTo {
			// Reading refersTo without a reader throws NotSupportedException.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "refersTo");
			}
			set {
				// Assigning refersTo never validates; call set_refersTo with true to get the
				// runtime's verdict.
				bool validate = false;
				set_refersTo(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the refersTo.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_refersTo(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "refersTo", value, validate);
			// Only a validated write can report false.
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets the value of the actualGate.
		/// </summary>
		/// <value>The value of the actualGate.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> actualGate {
			// actualGate is read-only here; it is changed through the collection the runtime
			// returns.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "actualGate");
			}
		}
		/// <summary>
		/// Gets the value of the argument.
		/// </summary>
		/// <value>The value of the argument.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> argument {
			// argument has no setter; it is edited through the returned collection and needs a
			// reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "argument");
			}
		}
    #endregion
    #region Constructors
    #endregion
    }
}
