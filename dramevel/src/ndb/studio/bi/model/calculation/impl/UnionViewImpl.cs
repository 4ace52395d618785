/*
 * A concrete UnionView model object with no features beyond CalculationViewImpl. Its only override
 * reports its metaclass, and all reflective access runs through the inherited calculation view
 * code.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::IKVM.Internal;
using global::IKVM.Runtime;
using global::System;
using global::System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.UnionView"
	})]
	public class UnionViewImpl : CalculationViewImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, CalculationView, UnionView
	{
		// Because the constructor is protected internal, code outside this assembly can only reach
		// it through a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 102
		})]
		protected internal UnionViewImpl()
		{
		}

		// Returning UNION_VIEW is what makes eClass() and feature lookups by ID identify this
		// object as a union view.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.UNION_VIEW;
		}
	}
}
