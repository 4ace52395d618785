/*
 * Exposes a behavior model element whose attributes are read through the inherited Reader and
 * written through the inherited Writer by property name, with no fields declared here. Scalar and
 * single-reference properties have a getter using Reader.GetProperty and a set_ method forwarding
 * to Writer.SetProperty. Multi-valued references are read-only properties returning
 * Reader.GetCollection. Each accessor throws NotSupportedException when the Reader or Writer it
 * needs is null, so an instance must be wired to them before any property is touched.
 * StateMachine__266919250 builds on this type.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="Behavior", FullName="garmeno.uml.Behavior")]
	public class Behavior_67779263 : Class_351316807, IBehavior {

		//// NMap properties

		// Constructor
		public Behavior_67779263() : base() {
		}

		// isReentrant

		public bool isReentrant {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "isReentrant");
			}

			// Assigning through the property passes validate false and discards the result of
			// set_isReentrant, so the caller gets no success flag; call set_isReentrant with
			// validate true to learn the outcome.
			set {
				bool validate = false;
				set_isReentrant(value, validate);
			}
		}
		/// <summary>
		/// With validate true the result is whatever Writer.SetProperty returns; with validate
		/// false the Writer's result is ignored and true comes back, e.g. set_isReentrant(true,
		/// false) yields true even if the Writer reports failure.
		/// </summary>
		public bool set_isReentrant(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<Boolean>(this, "isReentrant", value, validate);
			} else {
				Writer.SetProperty<Boolean>(this, "isReentrant", value, validate);
			}
			return true;
		}

		// context

		public IModelElement context {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "context");
			}

			set {
				bool validate = false;
				set_context(value, validate);
			}
		}
		/// <summary>
		/// Same rule as set_isReentrant: only a validated call can return false.
		/// </summary>
		public bool set_context(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "context", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "context", value, validate);
			}
			return true;
		}

		// specification

		public IModelElement specification {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "specification");
			}

			set {
				bool validate = false;
				set_specification(value, validate);
			}
		}
		public bool set_specification(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "specification", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "specification", value, validate);
			}
			return true;
		}

		// redefinedBehavior

		public ICollection<IModelElement> redefinedBehavior {
			// No setter: the collection handed back by the Reader is the only access this class
			// gives to the redefinedBehavior set.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinedBehavior");
			}
		}

		// ownedParameter

		public ICollection<IModelElement> ownedParameter {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedParameter");
			}
		}

		// precondition

		public ICollection<IModelElement> precondition {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "precondition");
			}
		}

		// postcondition

		public ICollection<IModelElement> postcondition {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "postcondition");
			}
		}

		// ownedParameterSet

		public ICollection<IModelElement> ownedParameterSet {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedParameterSet");
			}
		}

	}

}
