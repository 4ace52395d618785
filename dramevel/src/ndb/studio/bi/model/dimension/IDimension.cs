/*
 * Sets the minimal dimension contract shared by Dimension and LocalDimension: hierarchies,
 * dimension type and default member, each as a get and set pair with no unset.
 */
using System;
using dramevel.ndb.studio.bi.model.dimension;

namespace dramevel.ndb.studio.bi.model.dimension
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject"})]
	public interface IDimension : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		Hierarchies getHierarchies();
		void setHierarchies(Hierarchies h);
		DimensionType getDimensionType();
		void setDimensionType(DimensionType dt);
		System.String getDefaultMember();
		void setDefaultMember(System.String str);
	}
}
