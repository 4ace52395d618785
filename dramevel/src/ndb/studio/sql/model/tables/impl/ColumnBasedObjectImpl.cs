namespace dramevel.ndb.studio.sql.model.tables.impl
{
	using TablesPackage = dramevel.ndb.studio.sql.model.tables.TablesPackage;
	using NamedResourceObjectImpl = dramevel.ndb.studio.sql.model.sqlbase.impl.NamedResourceObjectImpl;
	using EClass = org.eclipse.emf.ecore.EClass;
	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
	using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using Column = dramevel.ndb.studio.sql.model.tables.Column;
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Column Based Object</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.tables.impl.ColumnBasedObjectImpl#getColumns <em>Columns</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	public abstract class ColumnBasedObjectImpl:NamedResourceObjectImpl, dramevel.ndb.studio.sql.model.tables.ColumnBasedObject
	{
		/// <summary>
		/// The cached value of the '{@link #getColumns() <em>Columns</em>}' containment reference list.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getColumns()" />
		protected internal org.eclipse.emf.common.util.EList columns;
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public ColumnBasedObjectImpl():base()
		{
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal  override EClass eStaticClass()
		{
			return TablesPackage.Literals.COLUMN_BASED_OBJECT;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual org.eclipse.emf.common.util.EList/*<dramevel.ndb.studio.sql.model.tables.Column>*/ getColumns()
		{
			if (columns == null)
			{
				// Created on first access and kept for the object's lifetime. COLUMN_BASED_OBJECT__COLUMNS must
				// match the case labels below, so that removal, get, set, unset and is-set all
				// reach this same list.
				columns = new EObjectContainmentEList.Resolving(ikvm.@internal.ClassLiteral<Column>.Value, this, TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS);
			}
			return columns;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
				{
					// Called when a contained column is detached elsewhere; it only drops the
					// column from the list and appends to msgs, without sending a second inverse
					// call back.
					return ((InternalEList) getColumns()).basicRemove(otherEnd, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
				{
					return getColumns();
				}
			}
			// Feature IDs other than 9 belong to the base class and are passed on unchanged.
			return base.eGet(featureID, resolve, coreType);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override void  eSet(int featureID, System.Object newValue)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
				{
					getColumns().clear();
					getColumns().addAll((java.util.Collection) newValue);
					return ;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
				{
					getColumns().clear();
					return ;
				}
			}
			base.eUnset(featureID);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public  override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case TablesPackage.__Fields.COLUMN_BASED_OBJECT__COLUMNS:
				{
					// A list that was never created and a list that is empty both count as unset,
					// so reading the columns alone does not make the feature set.
					if (columns != null && !columns.isEmpty())
						return true;
					return false;
				}
			}
			return base.eIsSet(featureID);
		}
	}
}
