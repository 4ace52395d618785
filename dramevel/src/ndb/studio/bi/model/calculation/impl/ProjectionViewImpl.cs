/*
 * A concrete ProjectionView model object that declares no features beyond those of
 * CalculationViewImpl. Its only override reports its metaclass, so reflective get, set and unset
 * all run through the inherited calculation view code.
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
		"dramevel.ndb.studio.bi.model.calculation.ProjectionView"
	})]
	public class ProjectionViewImpl : CalculationViewImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, CalculationView, ProjectionView
	{
		// Because the constructor is protected internal, code outside this assembly can only
		// create the object through a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 102
		})]
		protected internal ProjectionViewImpl()
		{
		}

		// Returning the PROJECTION_VIEW literal makes eClass() and feature lookups by ID treat
		// this object as a projection view rather than a generic calculation view.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.PROJECTION_VIEW;
		}
	}
}
