/*
 * Holds a table reference built on EObjectImpl, with four parts. These are a contained table name
 * object, a contained list of column filters, a central-table flag that records whether it was set
 * explicitly, and a client column string. The typed setters store a value and raise EMF
 * notifications. The reflective eGet, eSet, eUnset and eIsSet map each feature ID onto those
 * setters and their defaults, passing unknown IDs to the base class. eInverseRemove clears the
 * table or drops a filter when that child moves to another container, and toString reports the two
 * attribute values.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {@"dramevel.ndb.studio.bi.model.datafoundation.TableProxy"})]
	public class TableProxyImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Starts with the flag false and not marked as set, since centralTableESet defaults to
		// false. clientColumn takes its default, which the static constructor assigns null before
		// any instance can exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			68, 232, 27, 231, 93, 235, 73
		})]
		protected internal TableProxyImpl() : base()
		{
			this.centralTable = false;
			this.clientColumn = CLIENT_COLUMN_EDEFAULT;
		}
		
		// Swaps the field and either starts the msgs chain with a SET notification or appends one
		// to it. Container links and dispatch are left to the caller, as setTable and
		// eInverseRemove show.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 106, 131, 103, 103, 104, 107, 153
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetTable(global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newTable, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName oldTable = this.table;
			this.table = newTable;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.TABLE_PROXY__TABLE, oldTable, newTable);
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
		
		// Creates the containment list on first call, owned by this object under
		// TABLE_PROXY__COLUMN_FILTER, so each added ColumnFilter gets this object as container;
		// the result is never null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 66, 104, 146
		})]
		[global::IKVM.Attributes.Signature(@"()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getColumnFilter()
		{
			if ((this.columnFilter == null))
			{
				this.columnFilter = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, this, DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER);
			}
			
			return this.columnFilter;
		}
		
		public virtual global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getTable()
		{
			return this.table;
		}
		
		public virtual bool isCentralTable()
		{
			return this.centralTable;
		}
		
		public virtual string getClientColumn()
		{
			return this.clientColumn;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			111, 105, 98, 104, 117, 99, 112, 105, 139, 104, 112
		})]
		public virtual void setTable(global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newTable)
		{
			// Reference equality: handing in the current table skips the container handover and
			// only sends the equal-values SET notification in the else branch.
			if ((newTable != this.table))
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// The old table is detached from this container and the new one attached, leaving
				// any earlier container, before the field changes; all notifications collect in
				// msgs and go out in one dispatch.
				if ((this.table != null))
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) this.table).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.TABLE_PROXY__TABLE, null, msgs);
				
				if ((newTable != null))
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) newTable).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.TABLE_PROXY__TABLE, null, msgs);
				
				msgs = this.basicSetTable(newTable, msgs);
				if ((msgs != null))
					msgs.dispatch();
				
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.TABLE_PROXY__TABLE, newTable, newTable));
			}
			
		}
		
		// There is no equality check, so every call notifies when required and marks the flag as
		// explicitly set. The last notification argument is true only on the first set after an
		// unset state. For example, on a new object setCentralTable(false) leaves the value false
		// but flips centralTableESet, so eIsSet then reports true even though the value equals the
		// default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 103, 131, 103, 103, 103, 103, 133
		})]
		public virtual void setCentralTable(bool newCentralTable)
		{
			bool oldCentralTable = this.centralTable;
			this.centralTable = newCentralTable;
			bool oldCentralTableESet = this.centralTableESet;
			this.centralTableESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE, oldCentralTable, this.centralTable, !oldCentralTableESet));
			
		}
		
		// Stores any string, null included, and notifies on every call even when the value is
		// unchanged. There is no set flag, so eIsSet judges whether this feature is set by
		// comparing it with the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 133, 103, 103, 104, 117
		})]
		public virtual void setClientColumn(string newClientColumn)
		{
			string oldClientColumn = this.clientColumn;
			this.clientColumn = newClientColumn;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN, oldClientColumn, clientColumn));
			}
			
		}
		
		// Restores false and clears the set flag. The UNSET notification's last argument is the
		// previous set state, so unsetting a flag that is already unset still notifies but reports
		// no change of set state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 101, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetCentralTable()
		{
			bool oldCentralTable = this.centralTable;
			bool oldCentralTableESet = this.centralTableESet;
			this.centralTable = false;
			this.centralTableESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE, oldCentralTable, false, oldCentralTableESet));
			}
			
		}
		
		// Reports the explicit-set flag, not the value: it is true after setCentralTable(false)
		// and false after unsetCentralTable, though the value is false in both cases.
		public virtual bool isSetCentralTable()
		{
			return this.centralTableESet;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(128)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 146, 144, 139, 149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				// Called when the contained table moves elsewhere; clears the field without
				// calling back into the table.
				case DatafoundationPackage.TABLE_PROXY__TABLE:
					{
						return this.basicSetTable(null, msgs);
					}

				case DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER:
					{
						// A column filter that moves to another container is removed from the list
						// without calling back into it.
						return ((global::org.eclipse.emf.ecore.util.InternalEList) this.getColumnFilter()).basicRemove(otherEnd, msgs);
					}

				default:
					{
						return base.eInverseRemove(otherEnd, featureID, msgs);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 77, 70, 152, 137, 137, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXY__TABLE:
					{
						return this.getTable();
					}

				case DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER:
					{
						return this.getColumnFilter();
					}

				case DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE:
					{
						// The bool is boxed as java.lang.Boolean, which is also the type eSet
						// expects for this feature.
						return global::java.lang.Boolean.valueOf(this.isCentralTable());
					}

				case DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN:
					{
						return this.getClientColumn();
					}

				default:
					{
						return base.eGet(featureID, resolve, coreType);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 183, 152, 108, 131, 107, 114, 129, 113, 131, 
			108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXY__TABLE:
					{
						this.setTable((global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName) newValue);
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER:
					{
						// Clear then addAll: all old filters are detached before the filters of
						// the new collection are attached; newValue must be a
						// java.util.Collection.
						this.getColumnFilter().clear();
						this.getColumnFilter().addAll((global::java.util.Collection) (newValue));
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE:
					{
						// newValue must be a java.lang.Boolean; null or any other type throws
						// before the flag changes, and a valid value marks the flag as set.
						this.setCentralTable(((global::java.lang.Boolean) newValue).booleanValue());
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN:
					{
						this.setClientColumn((string) newValue);
						return ;
					}

				default:
					{
						base.eSet(featureID, newValue);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 208, 152, 103, 131, 107, 131, 102, 131, 107, 
			131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXY__TABLE:
					{
						// Goes through setTable, so the old table is detached and listeners are
						// notified.
						this.setTable(null);
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER:
					{
						this.getColumnFilter().clear();
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE:
					{
						// Unlike eSet, this clears the set flag as well as the value.
						this.unsetCentralTable();
						return ;
					}

				case DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN:
					{
						// Restores the default of null through the setter, which still notifies.
						this.setClientColumn(CLIENT_COLUMN_EDEFAULT);
						return ;
					}

				default:
					{
						base.eUnset(featureID);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 232, 152, 140, 153, 137, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXY__TABLE:
					{
						return this.table != null;
					}

				case DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER:
					{
						// Reads the field directly so the check does not create the list; a
						// missing list and an empty list both count as unset.
						return (this.columnFilter != null) && (!this.columnFilter.isEmpty());
					}

				case DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE:
					{
						return this.isSetCentralTable();
					}

				case DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN:
					{
						// Set means different from the default. With the default null, the first
						// branch applies, and any non-null string, even an empty one, counts as
						// set; the equals branch would only run for a non-null default.
						return CLIENT_COLUMN_EDEFAULT == null ? this.clientColumn != null : !global::java.lang.String.instancehelper_equals(CLIENT_COLUMN_EDEFAULT, this.clientColumn);
					}

				default:
					{
						return base.eIsSet(featureID);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 20, 145, 113, 108, 127, 4, 108, 108, 105
		})]
		public override string toString()
		{
			// Proxies print only the base text, without attribute values.
			if (this.eIsProxy())
				return base.toString();
			
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append((object) " (centralTable: ");
			// Uses the set flag rather than the value: a flag that was never set prints <unset>,
			// while after setCentralTable(false) it prints false. For example, a new object with
			// clientColumn "X" gives the base text followed by " (centralTable: <unset>,
			// clientColumn: X)".
			if (this.centralTableESet)
			{
				result.append(this.centralTable);
			}
			else
			{
				result.append((object) "<unset>");
			}
			
			result.append((object) ", clientColumn: ");
			// A null clientColumn is appended as the text null.
			result.append(this.clientColumn);
			result.append(')');
			return result.toString();
		}
		
		static TableProxyImpl()
		{
			global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			// Runs before any constructor reads the default, so new instances start with
			// clientColumn null.
			global::dramevel.ndb.studio.bi.model.datafoundation.impl.TableProxyImpl.CLIENT_COLUMN_EDEFAULT = null;
		}
		
		// Default for centralTable; the constructor and unsetCentralTable both restore false to
		// match it.
		protected internal const bool CENTRAL_TABLE_EDEFAULT = false;
		
		// Default for clientColumn, assigned null in the static constructor; eUnset restores it
		// and eIsSet compares against it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string CLIENT_COLUMN_EDEFAULT;
		
		protected internal bool centralTable;
		
		protected internal string clientColumn;
		
		// Contained table name object or null; written through basicSetTable, which setTable and
		// eInverseRemove use.
		protected internal global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName table;
		
		// Null until getColumnFilter first runs.
		[global::IKVM.Attributes.Signature(@"Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;>;")]
		protected internal global::org.eclipse.emf.common.util.EList columnFilter;
		
		// True from the first setCentralTable call until unsetCentralTable; eIsSet and toString
		// consult this flag instead of the value.
		protected internal bool centralTableESet;
	}
}
