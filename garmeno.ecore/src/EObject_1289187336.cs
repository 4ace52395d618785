/*
 * Root domain class for this model; it adds no members to AbstractModelElement.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.ecore {
	[DomainClass(Name="EObject", FullName="garmeno.ecore.EObject", IsExtension=false)]
	public class EObject_1289187336: AbstractModelElement, IEObject {
	}
}
