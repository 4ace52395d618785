/*
 * Extends StateMachine__266919250 with one read-only conformance collection, fetched by name from
 * the inherited Reader, and throws NotSupportedException when no Reader is set.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="ProtocolStateMachine", FullName="garmeno.uml.ProtocolStateMachine")]
	public class ProtocolStateMachine__598143548 : StateMachine__266919250, IProtocolStateMachine {

		//// NMap properties

		// Constructor
		public ProtocolStateMachine__598143548() : base() {
		}

		// conformance

		public ICollection<IModelElement> conformance {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "conformance");
			}
		}

	}

}
