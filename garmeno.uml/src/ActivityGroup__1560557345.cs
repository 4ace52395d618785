/*
 * Gives an ActivityGroup element typed access to its links. superGroup and inActivity are single
 * references that can be set; subgroup, containedEdge and containedNode are collections that can
 * only be fetched. Reads go through Reader and writes through Writer, addressed by the
 * property-name string. A null Reader or Writer makes the accessor throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="ActivityGroup", FullName="garmeno.uml.ActivityGroup")]
	public class ActivityGroup__1560557345
			: garmeno.uml.Element__235426119, IActivityGroup {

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

		/// <summary>
		/// Returns Writer's result only when validate is true. For example, set_superGroup(g,
		/// false) returns true whatever Writer answers, and that is the path the property setter
		/// takes.
		/// </summary>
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
		/// The compiler does not check these key strings, so each one must match the name Reader
		/// uses for this group's collection.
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
