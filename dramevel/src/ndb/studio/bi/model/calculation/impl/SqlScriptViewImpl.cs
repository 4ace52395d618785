/*
 * A concrete SqlScriptView model object with nothing of its own. The definition text, the local
 * variables and reflective access are inherited from ScriptViewImpl, and this class only names its
 * metaclass.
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
		"dramevel.ndb.studio.bi.model.calculation.SqlScriptView"
	})]
	public class SqlScriptViewImpl : ScriptViewImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, CalculationView, dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled, ScriptView, SqlScriptView
	{
		// Because the constructor is protected internal, code outside this assembly can only
		// create the object through a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 102
		})]
		protected internal SqlScriptViewImpl()
		{
		}

		// Returning SQL_SCRIPT_VIEW makes eClass() and feature lookups by ID treat this object as
		// an SQL script view rather than the abstract script view it inherits from.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.SQL_SCRIPT_VIEW;
		}
	}
}
