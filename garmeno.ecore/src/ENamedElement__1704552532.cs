/*
 * Adds a string name to model elements, read through the inherited Reader and written through the
 * Writer under the key "name". Each side throws NotSupportedException when its accessor is null.
 */
using System;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="ENamedElement", FullName="garmeno.ecore.ENamedElement", IsExtension=false)]
	public class ENamedElement__1704552532: EModelElement_1874388638, IENamedElement {

		[DomainProperty]
		public string name {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "name");
			}
			set {
				bool _validate = false;
				set_name(value, _validate);
			}
		}

		/// <summary>
		/// Returns the Writer's verdict only when validate is true, and true otherwise.
		/// </summary>
		public bool set_name(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<string>(this, "name", value, validate);
			if (validate) { return _valid; }
			return true;
		}
	}
}
