/*
 * Exposes an Activity's two flags, isReadOnly and isSingleExecution, as bool properties. Its
 * structuredNode, variable, node, edge, partition and group contents are exposed as collections
 * that can only be read. Each getter asks Reader for the value under a fixed name, and each flag
 * setter hands the bool to Writer through a set_ method. A null Reader or Writer makes the member
 * throw NotSupportedException rather than return a default.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="Activity", FullName="garmeno.uml.Activity")]
	public class Activity__1440397669
			: garmeno.uml.Behavior_67779263, IActivity {

		public bool isReadOnly {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isReadOnly");
			}
			set {
				bool validate = false;
				set_isReadOnly(value, validate);
			}
		}

		/// <summary>
		/// The isReadOnly setter calls this with validate false, so it gets back true and drops
		/// Writer's answer; pass true to see whether Writer accepted the value.
		/// </summary>
		public bool set_isReadOnly(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "isReadOnly", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public bool isSingleExecution {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isSingleExecution");
			}
			set {
				bool validate = false;
				set_isSingleExecution(value, validate);
			}
		}

		public bool set_isSingleExecution(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "isSingleExecution", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public ICollection<IModelElement> structuredNode {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "structuredNode");
			}
		}

		public ICollection<IModelElement> variable {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "variable");
			}
		}

		/// <summary>
		/// node, edge and variable use the same key strings as StructuredActivityNode's members of
		/// those names, but each class reads them off its own instance.
		/// </summary>
		public ICollection<IModelElement> node {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "node");
			}
		}

		public ICollection<IModelElement> edge {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "edge");
			}
		}

		public ICollection<IModelElement> partition {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "partition");
			}
		}

		public ICollection<IModelElement> group {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "group");
			}
		}

	}

}
