/*
 * Acts as a container whose getShape list holds Shape entries, as the Signature records. A Layout
 * reaches it through getShapes.
 */
using System;
using java.lang;
using Object = java.lang.Object;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Shapes : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Shape;>;")]
		org.eclipse.emf.common.util.EList getShape();
	}
}
