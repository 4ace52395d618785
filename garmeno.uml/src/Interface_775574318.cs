/*
 * Presents an interface model element through named lookups on the inherited Reader and Writer.
 * protocol is the only settable reference, written via set_protocol. ownedAttribute,
 * ownedOperation, nestedClassifier, redefinedInterface and ownedReception are read-only
 * collections from Reader.GetCollection. Accessors throw NotSupportedException when the Reader or
 * Writer they use is null.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="Interface", FullName="garmeno.uml.Interface")]
	public class Interface_775574318 : Classifier_580470133, IInterface {

		//// NMap properties

		// Constructor
		public Interface_775574318() : base() {
		}

		// protocol

		public IModelElement protocol {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "protocol");
			}

			set {
				bool validate = false;
				set_protocol(value, validate);
			}
		}
		/// <summary>
		/// Only a call with validate true can return false; with validate false the Writer's result
		/// is not looked at.
		/// </summary>
		public bool set_protocol(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "protocol", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "protocol", value, validate);
			}
			return true;
		}

		// ownedAttribute

		public ICollection<IModelElement> ownedAttribute {
			// Uses the same "ownedAttribute" key as Signal__401774389; there is no setter, so
			// callers work with the returned collection.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedAttribute");
			}
		}

		// ownedOperation

		public ICollection<IModelElement> ownedOperation {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedOperation");
			}
		}

		// nestedClassifier

		public ICollection<IModelElement> nestedClassifier {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "nestedClassifier");
			}
		}

		// redefinedInterface

		public ICollection<IModelElement> redefinedInterface {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinedInterface");
			}
		}

		// ownedReception

		public ICollection<IModelElement> ownedReception {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedReception");
			}
		}

	}

}
