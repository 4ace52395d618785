/*
 * Adds classifier-behavior references to a classifier, reading and writing them through the
 * inherited Reader and Writer by property name. The single classifierBehavior reference can be
 * set. ownedBehavior, interfaceRealization and ownedTrigger are read-only collection properties.
 * Every accessor throws NotSupportedException if its Reader or Writer is null.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="BehavioredClassifier", FullName="garmeno.uml.BehavioredClassifier")]
	public class BehavioredClassifier_1315953667 : Classifier_580470133, IBehavioredClassifier {

		//// NMap properties

		// Constructor
		public BehavioredClassifier_1315953667() : base() {
		}

		// classifierBehavior

		public IModelElement classifierBehavior {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "classifierBehavior");
			}

			set {
				bool validate = false;
				set_classifierBehavior(value, validate);
			}
		}
		/// <summary>
		/// Returns the Writer's verdict only when validate is true; an unvalidated write reports
		/// true whatever the Writer returns.
		/// </summary>
		public bool set_classifierBehavior(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			}
			return true;
		}

		// ownedBehavior

		public ICollection<IModelElement> ownedBehavior {
			// No setter; the returned collection is what callers use for ownedBehavior.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedBehavior");
			}
		}

		// interfaceRealization

		public ICollection<IModelElement> interfaceRealization {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "interfaceRealization");
			}
		}

		// ownedTrigger

		public ICollection<IModelElement> ownedTrigger {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedTrigger");
			}
		}

	}

}
