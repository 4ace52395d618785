/*
 * Adds the settings of a structural feature on top of the typed element properties. These cover
 * whether it can be changed and whether it is volatile, transient, unsettable or derived, plus its
 * default value in literal and object form and its containing class. None of these values live in
 * fields: each getter asks the inherited Reader by a key string, and each setter forwards to a
 * set_ method that asks the Writer. Property assignment turns validation off and drops the result,
 * so code that needs to know whether a value was accepted must call the set_ method with validate
 * true.
 */
using System;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EStructuralFeature", FullName="garmeno.ecore.EStructuralFeature", IsExtension=false)]
	public class EStructuralFeature__987101659: ETypedElement_346054202, IEStructuralFeature {

		[DomainProperty]
		public bool changeable {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "changeable");
			}
			set {
				bool _validate = false;
				set_changeable(value, _validate);
			}
		}

		public bool set_changeable(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "changeable", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// The @ prefix lets the C# keyword serve as the property name, while the store key stays
		/// the plain string "volatile".
		/// </summary>
		[DomainProperty]
		public bool @volatile {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "volatile");
			}
			set {
				bool _validate = false;
				set_volatile(value, _validate);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other setters: NotSupportedException without a Writer,
		/// the Writer's result with validate true, and true otherwise.
		/// </summary>
		public bool set_volatile(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "volatile", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// transient is not a C# keyword, so it needs no @ prefix, and the stored key equals the
		/// property name.
		/// </summary>
		[DomainProperty]
		public bool transient {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "transient");
			}
			set {
				bool _validate = false;
				set_transient(value, _validate);
			}
		}

		public bool set_transient(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "transient", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Stored under its own key, independent of the object-typed defaultValue below. Setting
		/// one does not change the other in this class.
		/// </summary>
		[DomainProperty]
		public string defaultValueLiteral {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "defaultValueLiteral");
			}
			set {
				bool _validate = false;
				set_defaultValueLiteral(value, _validate);
			}
		}

		public bool set_defaultValueLiteral(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<string>(this, "defaultValueLiteral", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Typed as object, so value types are boxed on the way to the Writer, and the getter
		/// returns whatever the Reader holds under "defaultValue".
		/// </summary>
		[DomainProperty]
		public object defaultValue {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<object>(this, "defaultValue");
			}
			set {
				bool _validate = false;
				set_defaultValue(value, _validate);
			}
		}

		public bool set_defaultValue(object value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<object>(this, "defaultValue", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public bool unsettable {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "unsettable");
			}
			set {
				bool _validate = false;
				set_unsettable(value, _validate);
			}
		}

		public bool set_unsettable(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "unsettable", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public bool derived {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "derived");
			}
			set {
				bool _validate = false;
				set_derived(value, _validate);
			}
		}

		public bool set_derived(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "derived", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Holds the owning class as a plain IModelElement. Nothing in this setter checks the
		/// element's kind before passing it on to the Writer.
		/// </summary>
		[DomainProperty]
		public IModelElement eContainingClass {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "eContainingClass");
			}
			set {
				bool _validate = false;
				set_eContainingClass(value, _validate);
			}
		}

		/// <summary>
		/// For example, set_eContainingClass(c, true) returns whatever the Writer reports. The
		/// eContainingClass setter calls it with false and ignores the true that comes back.
		/// </summary>
		public bool set_eContainingClass(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "eContainingClass", value, validate);
			if (validate) { return _valid; }
			return true;
		}
	}
}
