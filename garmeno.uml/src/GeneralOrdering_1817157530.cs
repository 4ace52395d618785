using Sybase.Modeling.NMap.Runtime;
using System;
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A GeneralOrdering, which is a NamedElement, is used to specify additional ordering information for InteractionFragments in an Interaction. When combined with the default ordering, this creates a partial order between the InteractionFragments in the Interaction.  The default ordering is that InteractionFragments are ordered according to the outermost Interaction operand. GeneralOrdering can also be used to relate different operands of a ConsiderIgnoreFragment.
    /// </summary>
    [DomainClass(Name="GeneralOrdering", FullName="garmeno.uml.GeneralOrdering")]
    public class GeneralOrdering_1817157530 : NamedElement_1015827192, IGeneralOrdering {
    #region Properties
		/// <summary>
		/// Gets and sets the value of the before.
		/// </summary>
		/// <value>The value of the before.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement before {
			// Throws NotSupportedException when the element has no reader.
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// "before" must match the metamodel name exactly.
				return Reader.GetProperty<IModelElement>(this, "before");
			}
			set {
				// The property setter skips validation, so a rejected value goes unnoticed.
				bool validate = false;
				set_before(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the before.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_before(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "before", value, validate);
			// A false result is possible only when validate is true.
			if (validate) {
				return result;
			}
			// With no validation the result is ignored and true is returned.
			return true;
		}
		/// <summary>
		/// Gets and sets the value of the after.
		/// </summary>
		/// <value>The value of the after.</value>
		/// <metamodel_role>Property.owning</metamodel_role>
		public IModelElement after {
			get {
				if (Reader == null) {
					throw new System.NotSupportedException();
				}
				// "after" is read by name from the runtime.
				return Reader.GetProperty<IModelElement>(this, "after");
			}
			set {
				bool validate = false;
				set_after(value, validate);
			}
		}
		/// <summary>
		/// Sets the value of the after.
		/// </summary>
		/// <param name="value">The property value.</param>
		/// <param name="validate">Flag to determine whether to perform validation.</param>
		/// <returns>Value as defined by validate flag.</returns>
		public bool set_after(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new System.NotSupportedException();
			}
			// With validate false the runtime result is dropped; only a validated call can return
			// false.
			bool result = Writer.SetProperty<IModelElement>(this, "after", value, validate);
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
