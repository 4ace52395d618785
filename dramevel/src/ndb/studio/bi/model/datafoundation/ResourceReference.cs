/*
 * Points at a resource by its name and package name, two plain strings with no unset accessors.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ResourceReference : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		System.String getName();
		
		void  setName(System.String str);
		
		System.String getPackageName();
		
		void  setPackageName(System.String str);
	}
}
