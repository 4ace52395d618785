/*
 * Names an attribute qualified by the URI of its dimension. Both parts are plain strings with get
 * and set.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface QualifiedAttributeReference : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		System.String getDimensionUri();
		
		void  setDimensionUri(System.String str);
		
		System.String getAttributeName();
		
		void  setAttributeName(System.String str);
	}
}
