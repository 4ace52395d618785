/*
 * Exposes an annotation model element whose values are kept in a backing store rather than in
 * fields, read through the inherited Reader and written through the Writer under key strings such
 * as "source". Each scalar getter asks the Reader, and each property setter forwards to the
 * matching set_ method with validation turned off, so assigning through a property ignores any
 * validation result. The three collection properties have getters only and return whatever
 * collection the Reader gives back for their key. Renaming a C# property alone leaves the stored
 * key string unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EAnnotation", FullName="garmeno.ecore.EAnnotation", IsExtension=false)]
	public class EAnnotation__1363865499: EModelElement_1874388638, IEAnnotation {

		[DomainProperty]
		public string source {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "source");
			}
			set {
				bool _validate = false;
				set_source(value, _validate);
			}
		}

		/// <summary>
		/// With validate true, this returns the Writer's verdict. With validate false, the verdict
		/// is dropped and true comes back, so set_source("x", false) yields true even if the Writer
		/// reported false.
		/// </summary>
		public bool set_source(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<string>(this, "source", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public IModelElement eModelElement {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "eModelElement");
			}
			set {
				bool _validate = false;
				set_eModelElement(value, _validate);
			}
		}

		public bool set_eModelElement(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "eModelElement", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainReference]
		public ICollection<IModelElement> details {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "details");
			}
		}

		[DomainReference]
		public ICollection<IModelElement> contents {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "contents");
			}
		}

		[DomainReference]
		public ICollection<IModelElement> references {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "references");
			}
		}
	}
}
