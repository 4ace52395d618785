namespace dramevel.ndb.studio.sql.model.tables.impl
{
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Derived Table</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link
	/// dramevel.ndb.studio.sql.model.tables.impl.DerivedTableImpl#getQueryExpression
	/// <em>Query Expression</em>}</li>
	/// </ul>
	/// </p>
	/// 
	/// @generated
	/// </summary>
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.DerivedTable" })]
	public abstract class DerivedTableImpl : TableImpl, DerivedTable
	{
		/// <summary>
		/// The cached value of the '{@link #getQueryExpression() <em>Query Expression</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getQueryExpression()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal dramevel.ndb.studio.sql.model.expressions.QueryExpression queryExpression;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public DerivedTableImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return TablesPackage.Literals.DERIVED_TABLE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.expressions.QueryExpression getQueryExpression()
		{
			return queryExpression;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual NotificationChain basicSetQueryExpression(dramevel.ndb.studio.sql.model.expressions.QueryExpression newQueryExpression, NotificationChain msgs)
		{
			dramevel.ndb.studio.sql.model.expressions.QueryExpression oldQueryExpression = queryExpression;
			queryExpression = newQueryExpression;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION, oldQueryExpression, newQueryExpression);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setQueryExpression(dramevel.ndb.studio.sql.model.expressions.QueryExpression newQueryExpression)
		{
			if (newQueryExpression != queryExpression)
			{
				NotificationChain msgs = null;
				if (queryExpression != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)queryExpression).eInverseRemove(this, -16, null, msgs);
				}
				if (newQueryExpression != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newQueryExpression).eInverseAdd(this, -16, null, msgs);
				}
				msgs = basicSetQueryExpression(newQueryExpression, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION, newQueryExpression, newQueryExpression));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION:
					return basicSetQueryExpression(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION:
					return getQueryExpression();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION:
					setQueryExpression((dramevel.ndb.studio.sql.model.expressions.QueryExpression) newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION:
					setQueryExpression(null);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.DERIVED_TABLE__QUERY_EXPRESSION:
					return queryExpression != null;
			}
			return base.eIsSet(featureID);
		}

	} // end class

	// end namespace
}
