/*
 * Adds state-machine structure to Behavior_67779263 as four read-only collections: region,
 * submachineState, connectionPoint and extendedStateMachine, each obtained by name from the
 * inherited Reader. None has a setter here, and each getter throws NotSupportedException when the
 * Reader is null. ProtocolStateMachine__598143548 derives from this class.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="StateMachine", FullName="garmeno.uml.StateMachine")]
	public class StateMachine__266919250 : Behavior_67779263, IStateMachine {

		//// NMap properties

		// Constructor
		public StateMachine__266919250() : base() {
		}

		// region

		public ICollection<IModelElement> region {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "region");
			}
		}

		// submachineState

		public ICollection<IModelElement> submachineState {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "submachineState");
			}
		}

		// connectionPoint

		public ICollection<IModelElement> connectionPoint {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "connectionPoint");
			}
		}

		// extendedStateMachine

		public ICollection<IModelElement> extendedStateMachine {
			// extendedStateMachine is a collection, not a single reference, so several extended
			// machines can be listed.
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "extendedStateMachine");
			}
		}

	}

}
