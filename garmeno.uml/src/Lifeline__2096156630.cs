using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A Lifeline represents a participant in an Interaction.
    /// </summary>
    [DomainClass(Name="Lifeline", FullName="garmeno.uml.Lifeline")]
    public class Lifeline__2096156630 : NamedElement_1015827192, ILifeline {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the represents.
		/// </summary>
		/// <value>The value of the represents.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement represents {
			// Reading needs a reader; an element created without one throws here instead of
			// returning null.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The string must match the metamodel property name exactly, since the runtime
				// looks the value up by it.
				return Reader.GetProperty<IModelElement>(this, "represents");
			}
			set {
				// The property setter never validates, so a change the runtime would reject is
				// still written without any signal to the caller.
				bool validate = false;
				set_represents(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the represents.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_represents(IModelElement value, bool validate) {
			// Writing needs a writer, and the check comes before any change is attempted.
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The validate flag is passed to the runtime, which decides whether and how to check
			// the value.
			bool result = Writer.SetProperty<IModelElement>(this, "represents", value, validate);
			// The runtime result is reported only when validation was asked for.
			if (validate) {
				return result;
			}
			// Without validation the call reports success whatever the runtime returned.
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the interaction.
		/// </summary>
		/// <value>The value of the interaction.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement interaction {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The name "interaction" must match the metamodel property, as for every accessor
				// here.
				return Reader.GetProperty<IModelElement>(this, "interaction");
			}
			set {
				bool validate = false;
				set_interaction(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the interaction.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_interaction(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// Same contract as set_represents: the result only counts when validate is true.
			bool result = Writer.SetProperty<IModelElement>(this, "interaction", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the selector.
		/// </summary>
		/// <value>The value of the selector.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement selector {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "selector");
			}
			set {
				bool validate = false;
				set_selector(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the selector.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_selector(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// A false result only means something when validate was true; otherwise true is
			// returned.
			bool result = Writer.SetProperty<IModelElement>(this, "selector", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the decomposedAs.
		/// </summary>
		/// <value>The value of the decomposedAs.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement decomposedAs {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "decomposedAs");
			}
			set {
				bool validate = false;
				set_decomposedAs(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the decomposedAs.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_decomposedAs(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// The value goes to the runtime under "decomposedAs"; with validate false the return
			// is always true.
			bool result = Writer.SetProperty<IModelElement>(this, "decomposedAs", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}
		/// <summary>
		/// Gets the value of the coveredBy.
		/// </summary>
		/// <value>The value of the coveredBy.</value>
		/// <metamodel_role>Property</metamodel_role>
		public ICollection<IModelElement> coveredBy {
			// The collection has no setter, so callers change its contents through the returned
			// collection.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// The runtime's collection is returned as is, and this class keeps no copy.
				return Reader.GetCollection(this, "coveredBy");
			}
		}
    #endregion
    #region Constructors
    #endregion
    }
}
