/*
 * A concrete LScriptView model object with no state or behaviour of its own. The definition text,
 * the local variables and reflective feature access all come from ScriptViewImpl, and this class
 * only supplies its metaclass.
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
		"dramevel.ndb.studio.bi.model.calculation.LScriptView"
	})]
	public class LScriptViewImpl : ScriptViewImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, CalculationView, dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled, ScriptView, LScriptView
	{
		// Because the constructor is protected internal, code outside this assembly can only reach
		// it through a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 102
		})]
		protected internal LScriptViewImpl()
		{
		}

		// EMF treats the returned EClass as the object's metaclass. eClass() and feature lookups
		// by ID therefore resolve against the LScriptView definition rather than the abstract
		// script view.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.LSCRIPT_VIEW;
		}
	}
}
