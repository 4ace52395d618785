/*
 * Extends Action with a mustIsolate flag and its own variable, edge and node collections. It adds
 * the elementImport, packageImport, ownedRule, member, importedMember and ownedMember collections,
 * plus the group links superGroup, inActivity, subgroup, containedEdge and containedNode. Every
 * getter reads through Reader and every setter writes through Writer by key string, throwing
 * NotSupportedException when the one it needs is null. The set_ methods report Writer's result
 * only when asked to validate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	/// <summary>
	/// The class derives from Action, not from ActivityGroup, so the group members it needs are
	/// declared again further down with the same key strings.
	/// </summary>
	[DomainClass(Name="StructuredActivityNode", FullName="garmeno.uml.StructuredActivityNode")]
	public class StructuredActivityNode_1462768475
			: garmeno.uml.Action__1929068494, IStructuredActivityNode {

		public bool mustIsolate {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "mustIsolate");
			}
			set {
				bool validate = false;
				set_mustIsolate(value, validate);
			}
		}

		/// <summary>
		/// The mustIsolate setter passes validate false, so an assignment always ends with this
		/// method returning true; call set_mustIsolate(v, true) to get Writer's own result.
		/// </summary>
		public bool set_mustIsolate(bool value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>(this, "mustIsolate", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public ICollection<IModelElement> variable {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "variable");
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

		public ICollection<IModelElement> node {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "node");
			}
		}

		/// <summary>
		/// These collections have no setters, and the compiler will not catch a mistyped key, so
		/// each string must match the name Reader uses for this node.
		/// </summary>
		public ICollection<IModelElement> elementImport {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "elementImport");
			}
		}

		public ICollection<IModelElement> packageImport {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "packageImport");
			}
		}

		public ICollection<IModelElement> ownedRule {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedRule");
			}
		}

		public ICollection<IModelElement> member {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "member");
			}
		}

		public ICollection<IModelElement> importedMember {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "importedMember");
			}
		}

		public ICollection<IModelElement> ownedMember {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedMember");
			}
		}

		/// <summary>
		/// Repeats ActivityGroup's superGroup member with the same key because this class cannot
		/// inherit it, so an edit to one copy does not carry over to the other.
		/// </summary>
		public IModelElement superGroup {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "superGroup");
			}
			set {
				bool validate = false;
				set_superGroup(value, validate);
			}
		}

		public bool set_superGroup(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "superGroup", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		public IModelElement inActivity {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "inActivity");
			}
			set {
				bool validate = false;
				set_inActivity(value, validate);
			}
		}

		public bool set_inActivity(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>(this, "inActivity", value, validate);
			if (validate) {
				return result;
			}
			return true;
		}

		/// <summary>
		/// subgroup, containedEdge and containedNode mirror the ActivityGroup collections of the
		/// same names and read through Reader exactly as those do.
		/// </summary>
		public ICollection<IModelElement> subgroup {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "subgroup");
			}
		}

		public ICollection<IModelElement> containedEdge {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "containedEdge");
			}
		}

		public ICollection<IModelElement> containedNode {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "containedNode");
			}
		}

	}

}
