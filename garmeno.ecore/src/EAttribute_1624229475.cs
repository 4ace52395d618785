/*
 * Adds an identifier flag and an attribute type reference to the structural feature model. Each is
 * stored under a key string that matches its name and is read or written through the inherited
 * Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EAttribute", FullName="garmeno.ecore.EAttribute", IsExtension=false)]
	public class EAttribute_1624229475: EStructuralFeature__987101659, IEAttribute {

		[DomainProperty]
		public bool iD {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "iD");
			}
			set {
				bool _validate = false;
				set_iD(value, _validate);
			}
		}

		/// <summary>
		/// Returns the Writer's result only when validate is true. The iD property setter passes
		/// false, so its result is always discarded.
		/// </summary>
		public bool set_iD(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<bool>(this, "iD", value, validate);
			if (validate) { return _valid; }
			return true;
		}

		[DomainProperty]
		public IModelElement eAttributeType {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "eAttributeType");
			}
			set {
				bool _validate = false;
				set_eAttributeType(value, _validate);
			}
		}

		public bool set_eAttributeType(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			bool _valid = Writer.SetProperty<IModelElement>(this, "eAttributeType", value, validate);
			if (validate) { return _valid; }
			return true;
		}
	}
}
