/*
 * Defines an obsolete container whose getProjectionDetails list holds ProjectionDetail entries, as
 * the Signature attribute records for the raw EList.
 */
using System;
using java.lang;
using Object = java.lang.Object;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	[System.Obsolete]
	public interface ProjectionDetails : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ProjectionDetail;>;")]
		org.eclipse.emf.common.util.EList getProjectionDetails();
	}
}
