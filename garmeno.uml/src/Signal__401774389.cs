/*
 * Gives a signal one read-only ownedAttribute collection, looked up by name on the inherited
 * Reader, which must be non-null or NotSupportedException is thrown.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="Signal", FullName="garmeno.uml.Signal")]
	public class Signal__401774389 : Classifier_580470133, ISignal {

		//// NMap properties

		// Constructor
		public Signal__401774389() : base() {
		}

		// ownedAttribute

		public ICollection<IModelElement> ownedAttribute {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedAttribute");
			}
		}

	}

}
