/*
 * Extends Action with body and language, each read and written as a whole ArrayList through
 * Reader.GetProperty and Writer.SetProperty. It also adds inputValue and outputValue collections,
 * which are only read. Members throw NotSupportedException when their Reader or Writer is null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="OpaqueAction", FullName="garmeno.uml.OpaqueAction")]
	public class OpaqueAction_879661441
			: garmeno.uml.Action__1929068494, IOpaqueAction {

		/// <summary>
		/// Unlike the collections below, body has a setter, so a change is made by passing a whole
		/// ArrayList to Writer.
		/// </summary>
		public ArrayList body {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<ArrayList>(this, "body");
			}
			set {
				bool validate = false;
				set_body(value, validate);
			}
		}

		public bool set_body(ArrayList value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<ArrayList>(this, "body", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public ArrayList language {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<ArrayList>(this, "language");
			}
			set {
				bool validate = false;
				set_language(value, validate);
			}
		}

		/// <summary>
		/// As in set_body, validate false yields true no matter what Writer returns; only
		/// set_language(list, true) passes Writer's result back.
		/// </summary>
		public bool set_language(ArrayList value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<ArrayList>(this, "language", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public ICollection<IModelElement> inputValue {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "inputValue");
			}
		}

		public ICollection<IModelElement> outputValue {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "outputValue");
			}
		}

	}

}
