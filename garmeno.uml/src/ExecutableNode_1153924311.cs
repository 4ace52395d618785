/*
 * Adds one read-only collection, handler, fetched from Reader under that key; it throws
 * NotSupportedException when Reader is null, and every other member comes from the base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	[DomainClass(Name="ExecutableNode", FullName="garmeno.uml.ExecutableNode")]
	public class ExecutableNode_1153924311
			: garmeno.uml.ActivityNode__1771331105, IExecutableNode {

		public ICollection<IModelElement> handler {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "handler");
			}
		}

	}

}
