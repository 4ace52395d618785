/*
 * Restricts one element, named by a string, with a list of ValueFilter objects. The list is an
 * untyped EList whose entries callers cast to ValueFilter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ElementFilter : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getElementName();

		void setElementName(string str);

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/filter/ValueFilter;>;")]
		org.eclipse.emf.common.util.EList getValueFilters();
	}
}
