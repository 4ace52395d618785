/*
 * Models a data source node with three features: a resource URI string, a DataSourceType whose set
 * state is tracked separately in typeESet, and a reference to a QualifiedColumnObjectName.
 * setColumnObject keeps both sides of that reference in step: it detaches the old column object,
 * attaches the new one, then records the change through basicSetColumnObject, gathering every
 * notification in one chain that is dispatched at the end. eInverseRemove lets the column object's
 * side clear the reference without a call back. The reflective eGet, eSet, eUnset and eIsSet
 * methods route the three feature IDs to the typed methods and pass any other ID to NodeImpl.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>Source</b></em>'.
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.DataSourceImpl#getResourceUri <em>Resource Uri</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.DataSourceImpl#getColumnObject <em>Column Object</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.DataSourceImpl#getType <em>Type</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.calculation.DataSource"})]
	public class DataSourceImpl : NodeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, DataSource
	{
		/// <summary>
		/// The default value of the '{@link #getResourceUri() <em>Resource Uri</em>}' attribute.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string RESOURCE_URI_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link #getType() <em>Type</em>}' attribute.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static DataSourceType TYPE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getResourceUri() <em>Resource Uri</em>}' attribute.
		/// </summary>
		protected internal string resourceUri;

		/// <summary>
		/// The cached value of the '{@link #getType() <em>Type</em>}' attribute.
		/// </summary>
		protected internal DataSourceType type;

		/// <summary>
		/// The cached value of the '{@link #getColumnObject() <em>Column Object</em>}' reference.
		/// </summary>
		protected internal dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnObject;

		/// <summary>
		/// Whether the '{@link #getType() <em>Type</em>}' attribute has been set.
		/// </summary>
		protected internal bool typeESet;

		[LineNumberTable(new byte[]
		{
			51, 232, 17, 235, 94, 235,
			82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal DataSourceImpl()
		{
			// The type starts at TYPE_EDEFAULT (ATTRIBUTE_VIEW) with typeESet false, so getType
			// returns ATTRIBUTE_VIEW while isSetType reports false.
			resourceUri = RESOURCE_URI_EDEFAULT;
			type = TYPE_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 105, 131, 103, 103, 104, 107, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetColumnObject(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newColumnObject, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Only swaps the field and queues a notification without touching the column object's
			// side; outside code should go through setColumnObject, while eInverseRemove calls
			// this directly because the other side is already being handled.
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName oldColumnObject = columnObject;
			columnObject = newColumnObject;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.DATA_SOURCE__COLUMN_OBJECT, oldColumnObject, newColumnObject);
				// With no chain passed in, this notification starts one; otherwise it is appended,
				// and the caller is the one that dispatches the chain.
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

		/// <returns>the value of the '<em>Resource Uri</em>' attribute.</returns>
		public virtual string getResourceUri()
		{
			return resourceUri;
		}

		/// <returns>the value of the '<em>Column Object</em>' reference.</returns>
		public virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getColumnObject()
		{
			return columnObject;
		}

		/// <returns>the value of the '<em>Type</em>' attribute.</returns>
		public virtual DataSourceType getType()
		{
			return type;
		}

		/// <param name="newResourceUri">the new value of the '<em>Resource Uri</em>' attribute.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 103, 103, 104, 117
		})]
		public virtual void setResourceUri(string newResourceUri)
		{
			string oldResourceUri = resourceUri;
			resourceUri = newResourceUri;
			// The URI is a plain attribute with no set flag; eIsSet treats it as set whenever it
			// is non-null.
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.DATA_SOURCE__RESOURCE_URI, oldResourceUri, resourceUri));
			}
		}

		/// <param name="newColumnObject">the new value of the '<em>Column Object</em>' reference.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115, 105, 98, 104, 118, 99,
			113, 105, 139, 104, 112
		})]
		public virtual void setColumnObject(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newColumnObject)
		{
			// Only a real change touches the column objects; passing the current object again
			// skips to the notification in the else branch.
			if (newColumnObject != columnObject)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (columnObject != null)
				{
					// The old column object is detached from this source first, using the feature
					// ID EOPPOSITE_FEATURE_BASE minus this feature's ID, and its notifications
					// start the chain.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)columnObject).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.DATA_SOURCE__COLUMN_OBJECT, null, null);
				}
				if (newColumnObject != null)
				{
					// The new column object is then attached through the same derived feature ID,
					// and its notifications are added to the same chain.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newColumnObject).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.DATA_SOURCE__COLUMN_OBJECT, null, msgs);
				}
				// The local field is updated last and its own SET notification joins the chain, so
				// listeners receive all of the changes together in the single dispatch below.
				msgs = basicSetColumnObject(newColumnObject, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// Setting the same object again still notifies, with the old and new values equal.
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.DATA_SOURCE__COLUMN_OBJECT, newColumnObject, newColumnObject));
			}
		}

		/// <param name="newType">the new value of the '<em>Type</em>' attribute.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 79, 103, 113, 103, 103,
			104, 124
		})]
		public virtual void setType(DataSourceType newType)
		{
			DataSourceType oldType = type;
			// A null type is replaced by TYPE_EDEFAULT, so setType(null) stores ATTRIBUTE_VIEW and
			// still marks the type as set.
			type = ((newType != null) ? newType : TYPE_EDEFAULT);
			bool oldTypeESet = typeESet;
			typeESet = true;
			if (eNotificationRequired())
			{
				// !oldTypeESet tells listeners whether the type was unset before this call; it is
				// true on the first set.
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.DATA_SOURCE__TYPE, oldType, type, !oldTypeESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 93, 103, 103, 107, 103,
			104, 117
		})]
		public virtual void unsetType()
		{
			DataSourceType oldType = type;
			bool oldTypeESet = typeESet;
			// Unsetting restores ATTRIBUTE_VIEW and clears the flag; the notification carries the
			// previous set state so listeners can tell whether anything changed.
			type = TYPE_EDEFAULT;
			typeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.DATA_SOURCE__TYPE, oldType, TYPE_EDEFAULT, oldTypeESet));
			}
		}

		/// <returns>whether the value of the '<em>Type</em>' attribute is set.</returns>
		public virtual bool isSetType()
		{
			return typeESet;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 69, 230, 94, 234,
			25
		})]
		static DataSourceImpl()
		{
			RESOURCE_URI_EDEFAULT = null;
			TYPE_EDEFAULT = DataSourceType.ATTRIBUTE_VIEW;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)111)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.DATA_SOURCE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 117, 142, 139
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			return featureID switch
			{
				CalculationPackage.DATA_SOURCE__COLUMN_OBJECT => basicSetColumnObject(null, msgs), 
				_ => base.eInverseRemove(otherEnd, featureID, msgs), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 81, 102, 150, 137, 137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			return featureID switch
			{
				CalculationPackage.DATA_SOURCE__RESOURCE_URI => getResourceUri(), 
				CalculationPackage.DATA_SOURCE__COLUMN_OBJECT => getColumnObject(), 
				CalculationPackage.DATA_SOURCE__TYPE => getType(), 
				_ => base.eGet(featureID, resolve, coreType), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 149, 150, 108, 131, 108,
			131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.DATA_SOURCE__RESOURCE_URI:
				setResourceUri((string)newValue);
				break;
			case CalculationPackage.DATA_SOURCE__COLUMN_OBJECT:
				// The cast accepts a QualifiedColumnObjectName or null; setColumnObject then
				// updates both sides.
				setColumnObject((dramevel.ndb.studio.model.@base.QualifiedColumnObjectName)newValue);
				break;
			case CalculationPackage.DATA_SOURCE__TYPE:
				// newValue must be a DataSourceType; null passes the cast and setType turns it
				// into the default type.
				setType((DataSourceType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 170, 150, 107, 131, 103,
			131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.DATA_SOURCE__RESOURCE_URI:
				// Resetting the URI goes through setResourceUri, so listeners see a SET
				// notification to null rather than an UNSET.
				setResourceUri(RESOURCE_URI_EDEFAULT);
				break;
			case CalculationPackage.DATA_SOURCE__COLUMN_OBJECT:
				// Clearing the reference goes through setColumnObject, so the old column object is
				// detached as well.
				setColumnObject(null);
				break;
			case CalculationPackage.DATA_SOURCE__TYPE:
				unsetType();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 191, 150, 159, 13, 140,
			137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.DATA_SOURCE__RESOURCE_URI:
				// With a null default the first branch is taken, and the URI counts as set
				// whenever it is non-null.
				return (RESOURCE_URI_EDEFAULT == null) ? (resourceUri != null) : !RESOURCE_URI_EDEFAULT.Equals(resourceUri);
			case CalculationPackage.DATA_SOURCE__COLUMN_OBJECT:
				return columnObject != null;
			case CalculationPackage.DATA_SOURCE__TYPE:
				// The type relies on its explicit flag, so a type set to ATTRIBUTE_VIEW counts as
				// set even though that equals the default.
				return isSetType();
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 209, 145, 113, 108, 109,
			108, 127, 4, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (resourceUri: ");
			result.append(resourceUri);
			result.append(", type: ");
			// An unset type prints as <unset> even though getType returns ATTRIBUTE_VIEW; a fresh
			// object's text ends with " (resourceUri: null, type: <unset>)".
			if (typeESet)
			{
				result.append(type);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(')');
			return result.toString();
		}
	}
}
