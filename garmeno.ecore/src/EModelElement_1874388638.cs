/*
 * Gives model elements deriving from this class an eAnnotations collection, fetched from the
 * inherited Reader under that key. Reading it without a Reader throws NotSupportedException, and
 * there is no setter to replace the collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EModelElement", FullName="garmeno.ecore.EModelElement", IsExtension=false)]
	public class EModelElement_1874388638: EObject_1289187336, IEModelElement {

		[DomainReference]
		public ICollection<IModelElement> eAnnotations {
			get {
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "eAnnotations");
			}
		}
	}
}
