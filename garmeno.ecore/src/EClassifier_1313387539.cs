/*
 * Describes a classifier in the model: the name and runtime Type of its instances, a default
 * value, the containing package and its type parameters, all held in the backing store instead of
 * in fields. Getters go to the inherited Reader and throw NotSupportedException when it is null.
 * Property setters route through the set_ methods with validation off, and those methods throw
 * when the Writer is null. The key strings passed to the Reader and Writer must match the declared
 * property names, because renaming a C# property alone leaves the stored key unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EClassifier", FullName="garmeno.ecore.EClassifier", IsExtension=false)]
	public class EClassifier_1313387539: ENamedElement__1704552532, IEClassifier {

		[DomainProperty]
		public string instanceClassName {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "instanceClassName");
			}
			set {
				bool _validate = false;
				set_instanceClassName(value, _validate);
			}
		}

		/// <summary>
		/// Calling this directly with validate true is the way to learn whether the Writer accepted
		/// the value. The instanceClassName setter passes false and gets true back regardless.
		/// </summary>
		public bool set_instanceClassName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<string>(this, "instanceClassName", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public Type instanceClass {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Type>(this, "instanceClass");
			}
			set {
				bool _validate = false;
				set_instanceClass(value, _validate);
			}
		}

		/// <summary>
		/// The value is stored as a System.Type object under "instanceClass", separate from the
		/// instanceClassName string. Nothing in this class keeps the two in step.
		/// </summary>
		public bool set_instanceClass(Type value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<Type>(this, "instanceClass", value, validate);
			if (validate) { return _valid; }
			return true;
		}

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

		/// <summary>
		/// The default value is typed as object, so the Writer receives whatever boxed value is
		/// passed, including null.
		/// </summary>
		public bool set_defaultValue(object value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<object>(this, "defaultValue", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public string instanceTypeName {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "instanceTypeName");
			}
			set {
				bool _validate = false;
				set_instanceTypeName(value, _validate);
			}
		}

		public bool set_instanceTypeName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<string>(this, "instanceTypeName", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public IModelElement ePackage {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "ePackage");
			}
			set {
				bool _validate = false;
				set_ePackage(value, _validate);
			}
		}

		public bool set_ePackage(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "ePackage", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		/// <summary>
		/// No setter exists: callers get the collection the Reader returns for "eTypeParameters"
		/// and cannot replace it through this property.
		/// </summary>
		[DomainReference]
		public ICollection<IModelElement> eTypeParameters {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "eTypeParameters");
			}
		}
	}
}
