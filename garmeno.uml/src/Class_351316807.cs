/*
 * Maps a class model element onto property-name lookups through the inherited Reader and Writer.
 * Each getter asks the Reader for a named value or collection, and each settable property has a
 * set_ method that hands the value to the Writer. Besides class-level members such as isActive,
 * nestedClassifier and superClass, it declares accessors for leaf, redefinition, package and
 * template data, and for members that BehavioredClassifier_1315953667 also declares, all keyed by
 * the same strings. Reads throw NotSupportedException when the Reader is null and writes when the
 * Writer is null, so the two can be unavailable independently. Behavior_67779263 derives from this
 * class.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="Class", FullName="garmeno.uml.Class")]
	public class Class_351316807 : EncapsulatedClassifier_1824120030, IClass {

		//// NMap properties

		// Constructor
		public Class_351316807() : base() {
		}

		// isActive

		public bool isActive {
			// The read fails with NotSupportedException rather than returning false when no Reader
			// is attached, so a false result can only come from the Reader.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "isActive");
			}

			// Property assignment passes validate false, so no check is requested and the success
			// flag from set_isActive is dropped.
			set {
				bool validate = false;
				set_isActive(value, validate);
			}
		}
		/// <summary>
		/// Returns the Writer's result only when validate is true; with validate false it calls the
		/// Writer and returns true, so set_isActive(false, false) gives true unless the Writer
		/// throws.
		/// </summary>
		public bool set_isActive(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<Boolean>(this, "isActive", value, validate);
			} else {
				Writer.SetProperty<Boolean>(this, "isActive", value, validate);
			}
			return true;
		}

		// nestedClassifier

		public ICollection<IModelElement> nestedClassifier {
			// Read-only: the class offers no setter, so nestedClassifier membership is reached
			// only through the collection the Reader returns.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "nestedClassifier");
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

		// superClass

		public ICollection<IModelElement> superClass {
			// superClass is read as a collection rather than a single reference, so the property
			// allows several entries.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "superClass");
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

		// extension

		public ICollection<IModelElement> @extension {
			// The @ prefix is only C# verbatim-identifier syntax; the lookup key is the plain
			// string "extension".
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "extension");
			}
		}

		// classifierBehavior

		public IModelElement classifierBehavior {
			// This getter and set_classifierBehavior use the same "classifierBehavior" key as the
			// members of that name in BehavioredClassifier_1315953667.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "classifierBehavior");
			}

			set {
				bool validate = false;
				set_classifierBehavior(value, validate);
			}
		}
		public bool set_classifierBehavior(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			}
			return true;
		}

		// ownedBehavior

		public ICollection<IModelElement> ownedBehavior {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedBehavior");
			}
		}

		// interfaceRealization

		public ICollection<IModelElement> interfaceRealization {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "interfaceRealization");
			}
		}

		// ownedTrigger

		public ICollection<IModelElement> ownedTrigger {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedTrigger");
			}
		}

		// isLeaf

		public bool isLeaf {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Boolean>(this, "isLeaf");
			}

			set {
				bool validate = false;
				set_isLeaf(value, validate);
			}
		}
		/// <summary>
		/// Same validate rule as set_isActive: false can come back only from a validated call.
		/// </summary>
		public bool set_isLeaf(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<Boolean>(this, "isLeaf", value, validate);
			} else {
				Writer.SetProperty<Boolean>(this, "isLeaf", value, validate);
			}
			return true;
		}

		// redefinedElement

		public ICollection<IModelElement> redefinedElement {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinedElement");
			}
		}

		// redefinitionContext

		public ICollection<IModelElement> redefinitionContext {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinitionContext");
			}
		}

		// package

		public IModelElement package {
			// package is a single reference with a setter; a null value is passed straight to the
			// Writer, with no check in this class.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "package");
			}

			set {
				bool validate = false;
				set_package(value, validate);
			}
		}
		public bool set_package(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "package", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "package", value, validate);
			}
			return true;
		}

		// owningTemplateParameter

		public IModelElement owningTemplateParameter {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
			}

			set {
				bool validate = false;
				set_owningTemplateParameter(value, validate);
			}
		}
		/// <summary>
		/// owningTemplateParameter and templateParameter are separate keys; setting one does
		/// nothing to the other in this class.
		/// </summary>
		public bool set_owningTemplateParameter(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
			}
			return true;
		}

		// templateParameter

		public IModelElement templateParameter {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "templateParameter");
			}

			set {
				bool validate = false;
				set_templateParameter(value, validate);
			}
		}
		public bool set_templateParameter(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
			}
			return true;
		}

		// ownedTemplateSignature

		public IModelElement ownedTemplateSignature {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature");
			}

			set {
				bool validate = false;
				set_ownedTemplateSignature(value, validate);
			}
		}
		public bool set_ownedTemplateSignature(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
			}
			return true;
		}

		// templateBinding

		public ICollection<IModelElement> templateBinding {
			// templateBinding has no setter; bindings are reached through the returned collection.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "templateBinding");
			}
		}

	}

}
