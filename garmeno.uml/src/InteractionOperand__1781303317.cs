using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// An InteractionOperand is contained in a CombinedFragment. An InteractionOperand represents one operand of the expression given by the enclosing CombinedFragment.
    /// </summary>
    [DomainClass(Name="InteractionOperand", FullName="garmeno.uml.InteractionOperand")]
    public class InteractionOperand__1781303317 : Namespace__474259263, IInteractionOperand {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the guard.
		/// </summary>
		/// <value>The value of the guard.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement guard {
			// Reading guard without a reader throws.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "guard");
			}
			set {
				// The setter passes false, so any validation failure is silent.
				bool validate = false;
				set_guard(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the guard.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_guard(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Written under "guard"; the result is used only when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "guard", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets the value of the fragment.
		/// </summary>
		/// <value>The value of the fragment.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public ICollection<IModelElement> fragment {
			// fragment has no setter, and its contents are changed through the returned
			// collection.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "fragment");
			}
		}
		/// <summary>
		/// Gets and sets the value of the enclosingInteraction.
		/// </summary>
		/// <value>The value of the enclosingInteraction.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement enclosingInteraction {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// Read by the name "enclosingInteraction", which must match the metamodel.
				return Reader.GetProperty<IModelElement>(this, "enclosingInteraction");
			}
			set {
				// Assigning through the property always skips validation.
				bool validate = false;
				set_enclosingInteraction(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the enclosingInteraction.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_enclosingInteraction(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Like every setter here, it reports false only from a validated write.
			bool result = Writer.SetProperty<IModelElement>(this, "enclosingInteraction", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the enclosingOperand.
		/// </summary>
		/// <value>The value of the enclosingOperand.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement enclosingOperand {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// Read by the name "enclosingOperand"; throws when there is no reader.
				return Reader.GetProperty<IModelElement>(this, "enclosingOperand");
			}
			set {
				bool validate = false;
				set_enclosingOperand(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the enclosingOperand.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_enclosingOperand(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// When validate is false the runtime result is ignored and true is returned.
			bool result = Writer.SetProperty<IModelElement>(this, "enclosingOperand", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets the value of the covered.
		/// </summary>
		/// <value>The value of the covered.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> covered {
			// covered is read-only and is edited through the collection the runtime returns.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "covered");
			}
		}
		/// <summary>
		/// Gets the value of the generalOrdering.
		/// </summary>
		/// <value>The value of the generalOrdering.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> generalOrdering {
			// generalOrdering is read-only and needs a reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "generalOrdering");
			}
		}
    #endregion
    #region Constructors
    #endregion
    }
}
