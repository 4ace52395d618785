/*
 * Exposes an Action element's model data as typed members that forward every read to Reader and
 * every write to Writer, keyed by a property-name string; Reader and Writer come from the base
 * classes. The single-valued context can be read and written. The output, input, localPrecondition
 * and localPostcondition lists come from Reader.GetCollection and have no setter here. Each
 * accessor throws NotSupportedException when its Reader or Writer is null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="Action", FullName="garmeno.uml.Action")]
	public class Action__1929068494
			: garmeno.uml.ExecutableNode_1153924311, IAction {

		public IModelElement context {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "context");
			}
			set {
				bool validate = false;
				set_context(value, validate);
			}
		}

		/// <summary>
		/// With validate true the caller gets Writer's result; with false it gets true. The context
		/// setter passes false, so an assignment cannot report a rejected write.
		/// </summary>
		public bool set_context(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "context", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public ICollection<IModelElement> output {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "output");
			}
		}

		public ICollection<IModelElement> input {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "input");
			}
		}

		public ICollection<IModelElement> localPrecondition {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "localPrecondition");
			}
		}

		public ICollection<IModelElement> localPostcondition {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "localPostcondition");
			}
		}

	}

}
