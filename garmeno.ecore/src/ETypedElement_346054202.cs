/*
 * Adds the typing information of a model element: ordering and uniqueness flags, lower and upper
 * bounds, the many and required flags, and references to its type and generic type. Each value is
 * read through the inherited Reader and written through the Writer under a key equal to the
 * property name. NotSupportedException is raised when the needed accessor is null. many and
 * required are stored like any other property, so this class does not compute them from the bounds
 * or keep them in step with them.
 */
using System;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="ETypedElement", FullName="garmeno.ecore.ETypedElement", IsExtension=false)]
	public class ETypedElement_346054202: ENamedElement__1704552532, IETypedElement {

		[DomainProperty]
		public bool ordered {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "ordered");
			}
			set {
				bool _validate = false;
				set_ordered(value, _validate);
			}
		}

		public bool set_ordered(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "ordered", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public bool unique {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "unique");
			}
			set {
				bool _validate = false;
				set_unique(value, _validate);
			}
		}

		public bool set_unique(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "unique", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// This class does no range check, so a value such as -5, or one above upperBound, is
		/// handed to the Writer unchanged.
		/// </summary>
		[DomainProperty]
		public int lowerBound {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "lowerBound");
			}
			set {
				bool _validate = false;
				set_lowerBound(value, _validate);
			}
		}

		public bool set_lowerBound(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<int>(this, "lowerBound", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Also an unchecked int; this class never compares it with lowerBound.
		/// </summary>
		[DomainProperty]
		public int upperBound {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "upperBound");
			}
			set {
				bool _validate = false;
				set_upperBound(value, _validate);
			}
		}

		public bool set_upperBound(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<int>(this, "upperBound", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Written independently: setting upperBound to 10 leaves many at whatever was stored
		/// before, until set_many is called.
		/// </summary>
		[DomainProperty]
		public bool many {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "many");
			}
			set {
				bool _validate = false;
				set_many(value, _validate);
			}
		}

		public bool set_many(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "many", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// Likewise independent of lowerBound: assigning lowerBound = 1 does not set required to
		/// true here.
		/// </summary>
		[DomainProperty]
		public bool required {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "required");
			}
			set {
				bool _validate = false;
				set_required(value, _validate);
			}
		}

		public bool set_required(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "required", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// eType and eGenericType are separate keys, so assigning one does not update the other in
		/// this class.
		/// </summary>
		[DomainProperty]
		public IModelElement eType {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "eType");
			}
			set {
				bool _validate = false;
				set_eType(value, _validate);
			}
		}

		/// <summary>
		/// Returns the Writer's result with validate true, and otherwise returns true even if the
		/// Writer refused the value.
		/// </summary>
		public bool set_eType(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "eType", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public IModelElement eGenericType {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "eGenericType");
			}
			set {
				bool _validate = false;
				set_eGenericType(value, _validate);
			}
		}

		/// <summary>
		/// Same contract as set_eType: NotSupportedException without a Writer, and a meaningful
		/// return value only when validate is true.
		/// </summary>
		public bool set_eGenericType(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "eGenericType", value, validate);
			if (validate) { return _valid; }
			return true;
		}
	}
}
