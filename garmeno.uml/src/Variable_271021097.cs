/*
 * Gives a Variable typed access to its data: scope and activityScope references, isOrdered and
 * isUnique flags, int upper and lower values, and upperValue and lowerValue references. Each
 * property pairs a getter that reads through Reader with a setter that forwards to a set_ method,
 * which calls Writer with validate false. There are no collections here, so every member can be
 * both read and written. Each member throws NotSupportedException when the Reader or Writer it
 * needs is null, and only set_ calls made with validate true pass Writer's result back.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="Variable", FullName="garmeno.uml.Variable")]
	public class Variable_271021097
			: garmeno.uml.ConnectableElement__1362114034, IVariable {

		public IModelElement scope {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "scope");
			}
			set {
				bool validate = false;
				set_scope(value, validate);
			}
		}

		/// <summary>
		/// Writes only under the scope key; nothing in this class sets activityScope alongside it,
		/// so the two references are changed independently.
		/// </summary>
		public bool set_scope(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "scope", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public IModelElement activityScope {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "activityScope");
			}
			set {
				bool validate = false;
				set_activityScope(value, validate);
			}
		}

		public bool set_activityScope(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "activityScope", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public bool isOrdered {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isOrdered");
			}
			set {
				bool validate = false;
				set_isOrdered(value, validate);
			}
		}

		public bool set_isOrdered(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "isOrdered", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public bool isUnique {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isUnique");
			}
			set {
				bool validate = false;
				set_isUnique(value, validate);
			}
		}

		public bool set_isUnique(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "isUnique", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		/// <summary>
		/// upper and lower are plain ints stored under their own keys, separate from the upperValue
		/// and lowerValue references, and this class keeps no link between the two pairs.
		/// </summary>
		public int upper {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "upper");
			}
			set {
				bool validate = false;
				set_upper(value, validate);
			}
		}

		/// <summary>
		/// The int goes to Writer as given, and this class compares it with nothing, not even
		/// lower. With validate false, even a value Writer rejects makes this return true; for
		/// example, set_upper(-5, false) returns true.
		/// </summary>
		public bool set_upper(int value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "upper", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public int lower {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "lower");
			}
			set {
				bool validate = false;
				set_lower(value, validate);
			}
		}

		public bool set_lower(int value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>(this, "lower", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public IModelElement upperValue {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "upperValue");
			}
			set {
				bool validate = false;
				set_upperValue(value, validate);
			}
		}

		public bool set_upperValue(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "upperValue", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		/// <summary>
		/// lowerValue mirrors upperValue: an IModelElement under its own key, set through
		/// set_lowerValue, with validate false when assigned as a property.
		/// </summary>
		public IModelElement lowerValue {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "lowerValue");
			}
			set {
				bool validate = false;
				set_lowerValue(value, validate);
			}
		}

		public bool set_lowerValue(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "lowerValue", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

	}

}
