namespace dramevel.ndb.studio.sql.model.expressions.util
{
	using QueryExpression = dramevel.ndb.studio.sql.model.expressions.QueryExpression;
	using ExpressionsPackage = dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage;
	using Adapter = org.eclipse.emf.common.notify.Adapter;
	using Notifier = org.eclipse.emf.common.notify.Notifier;
	using AdapterFactoryImpl = org.eclipse.emf.common.notify.impl.AdapterFactoryImpl;
	using EObject = org.eclipse.emf.ecore.EObject;
	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// The Adapter Factory for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage
	/// 
	/// </summary>
	public class ExpressionsAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// The switch that delegates to the <code>createXXX</code> methods.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal ExpressionsSwitch modelSwitch;

		/// <summary>
		/// The cached model package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal static ExpressionsPackage modelPackage;

		/// <summary>
		/// The case methods return null by default, so an object with no adapter override gets a
		/// null adapter.
		/// </summary>
		private sealed class ExpressionsAdapterSwitch : ExpressionsSwitch
		{
			internal ExpressionsAdapterFactory factory;

			[LineNumberTable(75)]
			public override object caseQueryExpression(QueryExpression @object)
			{
				// If this returns null, doSwitch goes on to defaultCase.
				return factory.createQueryExpressionAdapter();
			}

			[LineNumberTable(80)]
			public override object defaultCase(EObject @object)
			{
				// This is the last case; a null here means no adapter for the target.
				return factory.createEObjectAdapter();
			}

			internal ExpressionsAdapterSwitch(ExpressionsAdapterFactory factory)
			{
				this.factory = factory;
			}
		}

		/// <summary>
		/// Creates a new query expression object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.expressions.QueryExpression </seealso>
		public virtual Adapter createQueryExpressionAdapter()
		{
			// Returning null lets the switch fall back to the EObject case.
			return null;
		}

		/// <summary>
		/// Creates a new e object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= org.eclipse.emf.ecore.EObject </seealso>
		public virtual Adapter createEObjectAdapter()
		{
			// This is the last case, so null here leaves the object without an adapter.
			return null;
		}

		/// <summary>
		/// Creates an instance of the adapter factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 183, 232, 95, 236, 34, 103, 138})]
		public ExpressionsAdapterFactory()
		{
			// The switch calls back into this instance, so overrides in a subclass take effect.
			modelSwitch = new ExpressionsAdapterSwitch(this);
			// The package field is static, so only the first constructed factory sets it.
			if (modelPackage == null)
				modelPackage = ExpressionsPackage.__Fields.eINSTANCE;
		}

		/// <summary>
		/// Returns whether this factory is applicable for the type of the object.
		/// <!-- begin-user-doc -->
		/// This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// @return whether this factory is applicable for the type of the object.
		/// </summary>
		[LineNumberTable(new byte[] {7, 104, 130, 104, 155})]
		public override bool isFactoryForType(object @object)
		{
			// Reference equality with the cached package singleton.
			if (@object == modelPackage)
			{
				return true;
			}
			// A non-EObject, including null, is rejected.
			if (@object is EObject)
			{
				// Only classes declared directly in the expressions package are accepted.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Creates an adapter for the <code>target</code>.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="target"> the object to adapt. </param>
		/// <returns> the adapter for the <code>target</code>. </returns>
		[LineNumberTable(94)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// This throws if the target is not an EObject.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}

}
