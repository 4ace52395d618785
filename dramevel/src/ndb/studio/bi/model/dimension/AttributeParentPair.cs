/*
 * Pairs an attribute with its parent attribute, both of them AbstractAttribute objects from the
 * datafoundation package. ParentChildHierarchy keeps a list of these pairs.
 */
using System;
using java.lang;
using Object = java.lang.Object;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface AttributeParentPair : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getAttribute();
		
		void  setAttribute(dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute aa);
		
		dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getParentAttribute();
		
		void  setParentAttribute(dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute aa);
	}
}
