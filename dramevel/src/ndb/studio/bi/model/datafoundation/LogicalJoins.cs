/*
 * Acts as a container whose getLogicalJoin list holds LogicalJoin objects, the element type that
 * the Signature attribute records for the raw EList.
 */
using java.lang;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface LogicalJoins : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalJoin;>;")]
		org.eclipse.emf.common.util.EList getLogicalJoin();
	}
}
