/*
 * Holds the abstract base for logical columns: three model attributes (hidden, infoObject, order)
 * with change notifications, their reflective access, and a conversion to a typed Calculation.
 * Hidden and order each keep a separate "set" flag, so unsetting them differs from assigning their
 * default, while infoObject counts as set whenever it is non-null. The reflective eGet, eSet,
 * eUnset and eIsSet methods route the package's feature IDs to the typed accessors and pass every
 * other ID to the base class. toIDatatyped picks a column mapping by subtype, finds the physical
 * column in a supplied table list or through a database connection, and copies its SQL type,
 * length and scale.
 */
using System;
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	using BaseMeasure = dramevel.ndb.studio.bi.model.cube.BaseMeasure;
	using RestrictedMeasure = dramevel.ndb.studio.bi.model.cube.RestrictedMeasure;
	using DBUtilService = dramevel.ndb.studio.sdk.resource.sql.service.dbutil.DBUtilService;
	using ConnectionErrorException = dramevel.ndb.studio.sdk.resource.sql.service.dbutil.ConnectionErrorException;
	using Column = dramevel.ndb.studio.sql.model.tables.Column;
	using SQLTable = dramevel.ndb.studio.sql.model.tables.SQLTable;
	using PredefinedSQLDataType = dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType;
	using Notification = org.eclipse.emf.common.notify.Notification;
	using Connection = java.sql.Connection;
	using Iterator = java.util.Iterator;
	using EList = org.eclipse.emf.common.util.EList;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using BasicEObjectImpl = org.eclipse.emf.ecore.impl.BasicEObjectImpl;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	
	/// <summary> <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Logical Column</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	/// <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalColumnImpl#isHidden <em>Hidden</em>}</li>
	/// <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalColumnImpl#getInfoObject <em>Info Object</em>}</li>
	/// <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalColumnImpl#getOrder <em>Order</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref="DatafoundationPackage.Literals.LOGICAL_COLUMN"/>
	/// <generated/>
	public abstract class LogicalColumnImpl:dramevel.ndb.studio.repository.model.resource.impl.EcoreIDObjectWithDescriptionImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, LogicalColumn
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		/// <summary> The default value of the '{@link #getInfoObject() <em>Info Object</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#getInfoObject()"/>
		/// <generated/>
		protected internal static readonly string INFO_OBJECT_EDEFAULT = null;
		
		/// <summary> The flag representing whether the Hidden attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal bool hiddenESet;
		/// <summary> The flag representing whether the Order attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal bool orderESet;
		/// <summary> The default value of the '{@link #isHidden() <em>Hidden</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#isHidden()"/>
		/// <generated/>
		protected internal const bool HIDDEN_EDEFAULT = false;
		/// <summary> The default value of the '{@link #getOrder() <em>Order</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#getOrder()"/>
		/// <generated/>
		protected internal const int ORDER_EDEFAULT = 0;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal LogicalColumnImpl()
		{
			// Seeds the fields with their defaults; hiddenESet and orderESet stay false, so a new
			// object reports both attributes as unset.
			hidden = HIDDEN_EDEFAULT;
			infoObject = INFO_OBJECT_EDEFAULT;
			order = ORDER_EDEFAULT;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.LOGICAL_COLUMN;
		}
		
		/// <generated/>
		protected internal bool hidden;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual bool isHidden()
		{
			return hidden;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setHidden(bool newHidden)
		{
			// The old value and old set flag are captured before the assignment so that the
			// notification can report both.
			bool oldHidden = hidden;
			hidden = newHidden;
			bool oldHiddenESet = this.hiddenESet;
			hiddenESet = true;
			// The last argument marks a set-state change, true only on the first set: calling
			// setHidden(false) twice gives true and then false, even though the value never
			// changes.
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.__Fields.SET, DatafoundationPackage.LOGICAL_COLUMN__HIDDEN, oldHidden, hidden, !oldHiddenESet));
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void unsetHidden()
		{
			// Resets to the default and clears the flag, so isSetHidden is false afterwards even
			// if the value was already false.
			bool oldHidden = hidden;
			bool oldHiddenESet = this.hiddenESet;
			hidden = HIDDEN_EDEFAULT;
			hiddenESet = false;
			// For UNSET the set-state change is the old flag: it is true only when the attribute
			// had actually been set.
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.__Fields.UNSET, DatafoundationPackage.LOGICAL_COLUMN__HIDDEN, oldHidden, HIDDEN_EDEFAULT, oldHiddenESet));
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual bool isSetHidden()
		{
			return this.hiddenESet;
		}
		
		/// <generated/>
		protected internal string infoObject;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual string getInfoObject()
		{
			return infoObject;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setInfoObject(string newInfoObject)
		{
			// infoObject has no set flag, so its notification carries no set-state argument.
			string oldInfoObject = infoObject;
			infoObject = newInfoObject;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.__Fields.SET, DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT, oldInfoObject, infoObject));
		}
		
		/// <generated/>
		protected internal int order;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual int getOrder()
		{
			return order;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void setOrder(int newOrder)
		{
			// Same pattern as setHidden: the first set reports a set-state change, and later sets
			// do not.
			int oldOrder = order;
			order = newOrder;
			bool oldOrderESet = this.orderESet;
			orderESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.__Fields.SET, DatafoundationPackage.LOGICAL_COLUMN__ORDER, oldOrder, order, !oldOrderESet));
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual void unsetOrder()
		{
			// Restores ORDER_EDEFAULT (0) and clears the flag, so an order explicitly set to 0
			// still reads as set until this is called.
			int oldOrder = order;
			bool oldOrderESet = this.orderESet;
			order = ORDER_EDEFAULT;
			orderESet = false;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.__Fields.UNSET, DatafoundationPackage.LOGICAL_COLUMN__ORDER, oldOrder, ORDER_EDEFAULT, oldOrderESet));
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual bool isSetOrder()
		{
			return this.orderESet;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public virtual IDatatyped toIDatatyped(ColumnType columnType, Connection connection, EList tableList)
		{
			// A subclass that already implements IDatatyped is returned as it is, with no database
			// lookup.
			if (this is IDatatyped)
			{
				return (IDatatyped) this;
			}
			// The mapping depends on the subtype: a base measure uses its own measure mapping, a
			// restricted measure uses its base measure's mapping, and an attribute uses the
			// description mapping only for ColumnType.DESCRIPTION and the key mapping for any
			// other type. Other subtypes leave the mapping null, which ends in a null result.
			ColumnMapping columnMapping = null;
			if (this is BaseMeasure)
			{
				columnMapping = ((BaseMeasure) this).getMeasureMapping();
			}
			else 
			{
				if (this is RestrictedMeasure)
				{
					columnMapping = ((RestrictedMeasure) this).getBaseMeasure().getMeasureMapping();
				}
				else 
				{
					if (this is Attribute)
					{
						columnMapping = (columnType != ColumnType.DESCRIPTION)?((Attribute) this).getKeyMapping():((Attribute) this).getDescriptionMapping();
					}
				}
			}
			// The returned Calculation carries only this column's name plus whatever type data the
			// lookup below finds.
			Calculation result = DatafoundationFactory.eINSTANCE.createCalculation();
			result.setName(getName());
			DBUtilService dbUtilService = new DBUtilService(connection);
			Column column = null;
			try
			{
				if (columnMapping != null)
				{
					SQLTable table = null;
					if (tableList != null)
					{
						// Tables are matched on both schema name and object name, and the first
						// match wins.
						for (Iterator i = tableList.iterator(); i.hasNext(); )
						{
							SQLTable next = (SQLTable) i.next();
							if (next.getSchema().getName().Equals(columnMapping.getPhysicalSchemaName()) && next.getName().Equals(columnMapping.getColumnObjectName()))
							{
								table = next;
								break;
							}
						}
					}
					// The connection is queried only when no listed table matches; a matched table
					// that lacks the column yields null without a database fallback.
					if (table != null)
					{
						for (Iterator i = table.getColumns().iterator(); i.hasNext(); )
						{
							Column cc = (Column) i.next();
							if (cc.getName().Equals(columnMapping.getColumnName()))
							{
								column = cc;
								break;
							}
						}
					}
					else 
					{
						column = dbUtilService.fetchColumn(columnMapping.getPhysicalSchemaName(), columnMapping.getColumnObjectName(), columnMapping.getColumnName());
					}
				}
				PredefinedSQLDataType columnDataType = null;
				// A column whose SQL type is not a PredefinedSQLDataType is still accepted, but
				// the result then gets no datatype, length or scale.
				if (column != null && column.getDatatypeSQL() is PredefinedSQLDataType)
				{
					columnDataType = (PredefinedSQLDataType) column.getDatatypeSQL();
				}
				
				if (columnDataType != null)
				{
					result.setDatatype(columnDataType.getPrimitiveSQLType());
					// Length and scale come from DBUtilService and are converted to short before
					// being stored.
					result.setLength((short) new int?(dbUtilService.getLength(columnDataType).intValue()).Value);
					result.setScale((short) new int?(dbUtilService.getScale(columnDataType).intValue()).Value);
				}
			}
			catch (ConnectionErrorException)
			{
				// A connection error makes the whole conversion return null rather than throw.
				return null;
			}
			// Null is returned when no column was resolved, whether because there was no mapping,
			// no matching column, or nothing fetched.
			if (column == null)
			{
				return null;
			}
			return result;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Primitive attributes are boxed as java.lang.Boolean or Integer, the form that eSet
			// unboxes.
			switch (featureID)
			{
				
				case DatafoundationPackage.LOGICAL_COLUMN__HIDDEN: 
					return java.lang.Boolean.valueOf(isHidden());
				
				case DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT: 
					return getInfoObject();
				
				case DatafoundationPackage.LOGICAL_COLUMN__ORDER: 
					return java.lang.Integer.valueOf(getOrder());
				
			}
			// IDs not handled here belong to inherited features.
			return base.eGet(featureID, resolve, coreType);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override void eSet(int featureID, object newValue)
		{
			// newValue must be the boxed type for its feature; a Boolean is expected for HIDDEN
			// and an Integer for ORDER.
			switch (featureID)
			{
				
				case DatafoundationPackage.LOGICAL_COLUMN__HIDDEN: 
					setHidden(((java.lang.Boolean) newValue).booleanValue());
					return ;
				
				case DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT: 
					setInfoObject((string) newValue);
					return ;
				
				case DatafoundationPackage.LOGICAL_COLUMN__ORDER: 
					setOrder(((java.lang.Integer) newValue).intValue());
					return ;
				
			}
			base.eSet(featureID, newValue);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case DatafoundationPackage.LOGICAL_COLUMN__HIDDEN: 
					unsetHidden();
					return ;
				
				case DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT: 
					// With no set flag, unsetting infoObject means assigning null through the
					// setter, which sends a SET notification rather than an UNSET one.
					setInfoObject(INFO_OBJECT_EDEFAULT);
					return ;
				
				case DatafoundationPackage.LOGICAL_COLUMN__ORDER: 
					unsetOrder();
					return ;
				
			}
			base.eUnset(featureID);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override bool eIsSet(int featureID)
		{
			// HIDDEN and ORDER report their explicit flags, not a comparison with the default
			// value.
			switch (featureID)
			{
				
				case DatafoundationPackage.LOGICAL_COLUMN__HIDDEN: 
					return isSetHidden();
				
				case DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT: 
					// Because the default is null, this is true exactly when infoObject is
					// non-null: "x" gives true, and null gives false.
					return INFO_OBJECT_EDEFAULT == null?infoObject != null:!INFO_OBJECT_EDEFAULT.Equals(infoObject);
				
				case DatafoundationPackage.LOGICAL_COLUMN__ORDER: 
					return isSetOrder();
				
			}
			return base.eIsSet(featureID);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		public override string toString()
		{
			// A proxy prints only the base text, without its attribute values.
			if (eIsProxy())
				return base.toString();
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (hidden: ");
			// Flag-tracked attributes print "<unset>" when their flag is clear, so the output
			// might end "(hidden: <unset>, infoObject: null, order: 3)".
			if (hiddenESet)
				result.append(hidden);
			else
				result.append("<unset>");
			result.append(", infoObject: ");
			result.append(infoObject);
			result.append(", order: ");
			if (orderESet)
				result.append(order);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	} // LogicalColumnImpl
}
