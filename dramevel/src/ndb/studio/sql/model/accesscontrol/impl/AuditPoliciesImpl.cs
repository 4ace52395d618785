/*
 * Keeps the audit policies of a database as a list of EMF-modelled policy objects, loads them from
 * PUBLIC.AUDIT_POLICIES and writes edits back through JDBC. populateLazy (or populate) fills the
 * list from one query, turning each group of rows with the same AUDIT_POLICY_OID into one policy,
 * and then takes a deep snapshot through prepareForModify. validate and deployModifications
 * compare the edited list against that snapshot. From that comparison, policies are dropped,
 * created, altered in place, or dropped and recreated with a commit or rollback per policy. The
 * EMF feature switches (eGet, eSet, eUnset, eIsSet, eInverseRemove) expose the two features, the
 * policy list and the version number, to the modelling framework.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using System;
	using java.lang;
	using System = global::System;
	using java.sql;
	using java.util;
	
	using dramevel.ndb.studio.sql.model.interfaces;
	using dramevel.ndb.studio.sql.model.tables;
	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.common.util;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	using org.eclipse.emf.ecore.util;
	using org.eclipse.osgi.util;
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Audit Policies</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.accesscontrol.impl.AuditPoliciesImpl#getPolicies <em>Policies</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref="dramevel.ndb.studio.sql.model.accesscontrol.impl.AuditPoliciesImpl" />
	public class AuditPoliciesImpl : EObjectImpl, Notifier, EObject, IDeployable, IRetrievable, IModifiable, IValidable, AuditPolicies
	{
		/// <summary>
		/// Names the columns of the fetch query, and each value's ordinal is also its position in
		/// the SELECT list. populateLazy reads a column with ordinal()+1 as the 1-based JDBC index,
		/// so AUDIT_POLICY_OID (ordinal 1) is read from column 2. The ordinals passed to the
		/// constructors and the order of allValues must stay in step, because getFetchSQL builds
		/// the column list from allValues.
		/// </summary>
		public sealed class COLUMNS : java.lang.Enum
		{
			public static AuditPoliciesImpl.COLUMNS AUDIT_POLICY_NAME;
			
			public static AuditPoliciesImpl.COLUMNS AUDIT_POLICY_OID;
			
			public static AuditPoliciesImpl.COLUMNS EVENT_STATUS;
			
			public static AuditPoliciesImpl.COLUMNS EVENT_LEVEL;
			
			public static AuditPoliciesImpl.COLUMNS IS_AUDIT_POLICY_ACTIVE;
			
			public static AuditPoliciesImpl.COLUMNS EVENT_ACTION;
			
			public static AuditPoliciesImpl.COLUMNS USER_NAME;
			
			public static AuditPoliciesImpl.COLUMNS OBJECT_NAME;
			
			public static AuditPoliciesImpl.COLUMNS OBJECT_SCHEMA;
			
			public static AuditPoliciesImpl.COLUMNS OBJECT_TYPE;
			
			private static AuditPoliciesImpl.COLUMNS[] allValues;
			
			/// <summary>
			/// Returns a copy of the array, so a caller that changes the result cannot change the
			/// column order that getFetchSQL relies on.
			/// </summary>
			public static AuditPoliciesImpl.COLUMNS[] values()
			{
				return (AuditPoliciesImpl.COLUMNS[]) allValues.Clone();
			}
			
			private COLUMNS(string name, int ordinal) : base(name, ordinal)
			{
			}
			
			static COLUMNS()
			{
				AuditPoliciesImpl.COLUMNS.AUDIT_POLICY_NAME = new AuditPoliciesImpl.COLUMNS("AUDIT_POLICY_NAME", 0);
				AuditPoliciesImpl.COLUMNS.AUDIT_POLICY_OID = new AuditPoliciesImpl.COLUMNS("AUDIT_POLICY_OID", 1);
				AuditPoliciesImpl.COLUMNS.EVENT_STATUS = new AuditPoliciesImpl.COLUMNS("EVENT_STATUS", 2);
				AuditPoliciesImpl.COLUMNS.EVENT_LEVEL = new AuditPoliciesImpl.COLUMNS("EVENT_LEVEL", 3);
				AuditPoliciesImpl.COLUMNS.IS_AUDIT_POLICY_ACTIVE = new AuditPoliciesImpl.COLUMNS("IS_AUDIT_POLICY_ACTIVE", 4);
				AuditPoliciesImpl.COLUMNS.EVENT_ACTION = new AuditPoliciesImpl.COLUMNS("EVENT_ACTION", 5);
				AuditPoliciesImpl.COLUMNS.USER_NAME = new AuditPoliciesImpl.COLUMNS("USER_NAME", 6);
				AuditPoliciesImpl.COLUMNS.OBJECT_NAME = new AuditPoliciesImpl.COLUMNS("OBJECT_NAME", 7);
				AuditPoliciesImpl.COLUMNS.OBJECT_SCHEMA = new AuditPoliciesImpl.COLUMNS("OBJECT_SCHEMA", 8);
				AuditPoliciesImpl.COLUMNS.OBJECT_TYPE = new AuditPoliciesImpl.COLUMNS("OBJECT_TYPE", 9);
				AuditPoliciesImpl.COLUMNS.allValues = new AuditPoliciesImpl.COLUMNS[]
				{
					AuditPoliciesImpl.COLUMNS.AUDIT_POLICY_NAME, 
					AuditPoliciesImpl.COLUMNS.AUDIT_POLICY_OID, 
					AuditPoliciesImpl.COLUMNS.EVENT_STATUS, 
					AuditPoliciesImpl.COLUMNS.EVENT_LEVEL, 
					AuditPoliciesImpl.COLUMNS.IS_AUDIT_POLICY_ACTIVE, 
					AuditPoliciesImpl.COLUMNS.EVENT_ACTION, 
					AuditPoliciesImpl.COLUMNS.USER_NAME, 
					AuditPoliciesImpl.COLUMNS.OBJECT_NAME, 
					AuditPoliciesImpl.COLUMNS.OBJECT_SCHEMA, 
					AuditPoliciesImpl.COLUMNS.OBJECT_TYPE
				};
			}
			
			/// <summary>
			/// Looks a value up by its exact constant name through Java's enum lookup, which
			/// rejects names that are not declared.
			/// </summary>
			public static AuditPoliciesImpl.COLUMNS valueOf(string name)
			{
				return (AuditPoliciesImpl.COLUMNS)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AuditPoliciesImpl.COLUMNS>.Value, name);
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// The '<em><b>Version</b></em>' attribute.
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal int version;
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// The cached value of the '{@link #getPolicies() <em>Policies</em>}' containment reference list.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="#getPolicies()" />
		protected internal EList policies;
		
		protected internal const int VERSION_EDEFAULT = 0;
		
		/// <summary>
		/// Deep copy of this object taken by prepareForModify after a load, and the baseline that
		/// validate and deployModifications compare against. It stays null until a snapshot is
		/// taken.
		/// </summary>
		private AuditPolicies originalPolicies = null;
		
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// EConstant indicating all objects are affected by the event.
		/// </summary>
		public const string ALL_OBJECTS = "ALL OBJECTS";
		
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <summary>
		/// EConstant indicating all users are affected by the event.
		/// </summary>
		public const string ALL_USERS = "ALL USERS";
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		public AuditPoliciesImpl()
		{
			this.version = 0;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// Returns the value of the '<em><b>Policies</b></em>' containment reference list.
		/// The list contents are of type {@link dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy}.
		/// <!-- begin-model-doc -->
		/// Policies, which belongs to the AuditPolicy model instance.
		/// <!-- end-model-doc -->
		/// </summary>
		/// <returns>
		/// the value of the '<em>Policies</em>' containment reference list.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage#getAuditPolicies_Policies()" />
		/// <generated />
		public virtual EList getPolicies()
		{
			// The containment list is created on first access, so eIsSet and equals, which read
			// the field directly, can see null until a getter or setter has run.
			if (this.policies == null)
			{
				this.policies = new EObjectContainmentEList.Resolving(ikvm.@internal.ClassLiteral<AuditPolicy>.Value, this, AccesscontrolPackage.AUDIT_POLICIES__POLICIES);
			}
			return this.policies;
		}
		
		/// <summary>
		/// Deploys the passed policies again, each one committed or rolled back on its own.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		private DeployResult dropCreateTransactional(List changedPolicies, Connection conn)
		{
			DeployResult deployResult = InterfacesFactory.eINSTANCE.createDeployResult();
			try
			{
				// Both the JDBC auto-commit and the database's DDL auto-commit are switched off,
				// so the DDL that a policy deploy issues can be rolled back together with it.
				conn.setAutoCommit(false);
				conn.createStatement().execute("SET TRANSACTION AUTOCOMMIT DDL OFF");
			}
			catch (SQLException sqlError)
			{
				// If the transaction mode cannot be set, none of the policies is attempted: each
				// one gets a DeployError holding the same SQLException, and the result is FAILURE.
				Iterator iterator = changedPolicies.iterator();
				while (iterator.hasNext())
				{
					AuditPolicy auditPolicy = (AuditPolicy)iterator.next();
					DeployError deployError = InterfacesFactory.eINSTANCE.createDeployError();
					deployError.setMessage(dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_AUDIT_POLICY_ALTER_xmsg);
					deployError.setException(sqlError);
					deployError.setObject(auditPolicy);
					deployResult.setResultCode(DeployResultCode.FAILURE);
					deployResult.getErrorsOnSQLObjects().add(deployError);
				}
				conn.setAutoCommit(true);
				return deployResult;
			}
			try
			{
				Iterator policyIterator = changedPolicies.iterator();
				while (policyIterator.hasNext())
				{
					AuditPolicy auditPolicy = (AuditPolicy)policyIterator.next();
					// Merging the deploy result first and the commit/rollback result second keeps
					// both a failed statement and a failed commit in the combined result.
					DeployResult result = auditPolicy.deploy(conn, true);
					deployResult.merge(result);
					deployResult.merge(this.transactionHandling(auditPolicy, DeployResultCode.SUCCESS == result.getResultCode(), conn));
				}
			}
			finally
			{
				// Restores both auto-commit settings even when a deploy throws, so the connection
				// returns to its usual mode. This runs even for an empty list.
				conn.setAutoCommit(true);
				conn.createStatement().execute("SET TRANSACTION AUTOCOMMIT DDL ON");
			}
			return deployResult;
		}
		
		/// <summary>
		/// Commits when commitATransaction is true and rolls back otherwise. A SQLException from
		/// either is logged and returned as a FAILURE result instead of being thrown, with this
		/// container, not the policy, set as the error's object.
		/// </summary>
		private DeployResult transactionHandling(AuditPolicy current, bool commitATransaction, Connection jdbcConnection)
		{
			DeployResult deployResult = InterfacesFactory.eINSTANCE.createDeployResult();
			string errorMessage = dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_AUDIT_POLICY_ALTER_xmsg;
			try
			{
				if (commitATransaction)
				{
					jdbcConnection.commit();
				}
				else
				{
					jdbcConnection.rollback();
				}
			}
			catch (SQLException exc)
			{
				SQLCoreModelPlugin.getLogger().log(errorMessage, exc, 4);
				DeployError deployError = InterfacesFactory.eINSTANCE.createDeployError();
				deployError.setMessage(errorMessage);
				deployError.setException(exc);
				deployError.setObject(this);
				deployResult.setResultCode(DeployResultCode.FAILURE);
				deployResult.getErrorsOnSQLObjects().add(deployError);
			}
			return deployResult;
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual void populateLazy(Connection connection)
		{
			PreparedStatement preparedStatement = null;
			ResultSet resultSet = null;
			HashSet seenObjects = new HashSet();
			long currentOid = 0L;
			// The list and the snapshot are both reset so that prepareForModify at the end does
			// not throw for an existing snapshot.
			this.getPolicies().clear();
			this.originalPolicies = null;
			AuditPolicy policy = AccesscontrolFactory.eINSTANCE.createAuditPolicy();
			try
			{
				preparedStatement = connection.prepareStatement(this.getFetchSQL());
				resultSet = preparedStatement.executeQuery();
				// Rows arrive ordered by AUDIT_POLICY_OID, so each policy's rows are consecutive.
				// For OIDs 5, 5, 7, the first two rows build one policy and the third starts a
				// second one.
				while (resultSet != null && resultSet.next())
				{
					long oid = resultSet.getLong(COLUMNS.AUDIT_POLICY_OID.ordinal() + 1);
					if (oid != currentOid)
					{
						currentOid = oid;
						policy = AccesscontrolFactory.eINSTANCE.createAuditPolicy();
						this.getPolicies().add(policy);
						// The duplicate set is per policy, so the same target object may appear
						// under different policies but only once under each one.
						seenObjects.clear();
					}
					// Name, state, level, enabled flag and version are set again on every row of a
					// group, so the values from the group's last row remain. Actions, subjects and
					// objects accumulate instead.
					policy.setPolicyName(resultSet.getString(COLUMNS.AUDIT_POLICY_NAME.ordinal() + 1));
					string eventStatus = resultSet.getString(COLUMNS.EVENT_STATUS.ordinal() + 1);
					// Only the text before the first space of EVENT_STATUS is looked up. An
					// unknown value is logged and still stored as null.
					AuditEventState auditEventState = AuditEventState.get(eventStatus.Split(' ')[0]);
					if (auditEventState == null)
					{
						SQLCoreModelPlugin.getLogger().log(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_UNKNOWN_AUDIT_ENABLE_STATE_notr, resultSet.getString(COLUMNS.EVENT_STATUS.ordinal() + 1)));
					}
					policy.setEventState(auditEventState);
					AuditLevel auditLevel = AuditLevel.get(resultSet.getString(COLUMNS.EVENT_LEVEL.ordinal() + 1));
					if (auditLevel == null)
					{
						SQLCoreModelPlugin.getLogger().log(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_UNKNOWN_AUDIT_LEVEL_notr, resultSet.getString(COLUMNS.EVENT_LEVEL.ordinal() + 1)));
					}
					policy.setAuditLevel(auditLevel);
					// Java's parseBoolean gives true only for "true" in any letter case, so any
					// other text or a null column makes the policy disabled.
					policy.setEnabled(java.lang.Boolean.parseBoolean(resultSet.getString(COLUMNS.IS_AUDIT_POLICY_ACTIVE.ordinal() + 1)));
					string eventAction = resultSet.getString(COLUMNS.EVENT_ACTION.ordinal() + 1);
					AuditAction auditAction;
					// These two action texts are mapped to fixed enum values before the generic
					// lookup. Every other text is looked up by AuditAction.get, and an unknown one
					// is logged and added as null.
					if ("SET LICENSE".Equals(eventAction))
					{
						auditAction = AuditAction.SET_SYSTEM_LICENSE;
					}
					else
					{
						if ("UNSET LICENSE".Equals(eventAction))
						{
							auditAction = AuditAction.UNSET_SYSTEM_LICENSE;
						}
						else
						{
							auditAction = AuditAction.get(resultSet.getString(COLUMNS.EVENT_ACTION.ordinal() + 1));
						}
					}
					if (auditAction == null)
					{
						SQLCoreModelPlugin.getLogger().log(NLS.bind(dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_UNKNOWN_AUDIT_ACTION_notr, eventAction));
					}
					// One action is added per row, so a group of three rows adds three entries,
					// even if two of them are the same.
					policy.getAuditActions().add(auditAction);
					string userName = resultSet.getString(COLUMNS.USER_NAME.ordinal() + 1);
					if (!AuditPoliciesImpl.ALL_USERS.Equals(userName))
					{
						policy.getSubjects().add(userName);
					}
					AuditTargetObject auditTargetObject = this.createAuditTargetObject(resultSet);
					// The HashSet relies on AuditTargetObject's equality to detect a repeated
					// target within the current policy.
					if (!AuditPoliciesImpl.ALL_OBJECTS.Equals(auditTargetObject.getName()) && seenObjects.add(auditTargetObject))
					{
						policy.getObjects().add(auditTargetObject);
					}
					policy.setVersion(this.getVersion());
				}
				// Runs only after the whole result set has been read, so the snapshot holds the
				// fully loaded state. If the query throws, the method exits with the snapshot
				// still null.
				this.prepareForModify();
			}
			finally
			{
				this.closeSqlResource(preparedStatement, resultSet);
			}
		}
		
		/// <summary>
		/// Builds "SELECT AUDIT_POLICY_NAME,AUDIT_POLICY_OID,...,OBJECT_TYPE FROM
		/// PUBLIC.AUDIT_POLICIES ORDER BY AUDIT_POLICY_OID" from the enum names in values() order.
		/// The ORDER BY is what lets populateLazy group rows by comparing each OID with the
		/// previous one.
		/// </summary>
		private string getFetchSQL()
		{
			StringBuffer stringBuffer = new StringBuffer();
			foreach (AuditPoliciesImpl.COLUMNS column in AuditPoliciesImpl.COLUMNS.values())
			{
				if (stringBuffer.length() > 0)
				{
					stringBuffer.append(",");
				}
				stringBuffer.append(column.toString());
			}
			return new StringBuilder("SELECT ").append(stringBuffer.toString()).append(" FROM PUBLIC.AUDIT_POLICIES ORDER BY AUDIT_POLICY_OID").toString();
		}
		
		/// <summary>
		/// Builds a target object from the current row's three object columns. A null name becomes
		/// ALL_OBJECTS, and the type goes through ObjectType.get as it stands.
		/// </summary>
		private AuditTargetObject createAuditTargetObject(ResultSet resultSet)
		{
			AuditTargetObject auditTargetObject = AccesscontrolFactory.eINSTANCE.createAuditTargetObject();
			string objectName = resultSet.getString(COLUMNS.OBJECT_NAME.ordinal() + 1);
			string schema = resultSet.getString(COLUMNS.OBJECT_SCHEMA.ordinal() + 1);
			string typeName = resultSet.getString(COLUMNS.OBJECT_TYPE.ordinal() + 1);
			ObjectType objectType = ObjectType.get(typeName);
			auditTargetObject.setName((objectName == null) ? AuditPoliciesImpl.ALL_OBJECTS : objectName);
			auditTargetObject.setSchema(schema);
			auditTargetObject.setType(objectType);
			return auditTargetObject;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// Returns the value of the '<em><b>Version</b></em>' attribute.
		/// <!-- begin-model-doc -->
		/// Version useful for concurrency
		/// <!-- end-model-doc -->
		/// </summary>
		/// <returns>
		/// the value of the '<em>Version</em>' attribute.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage#getAuditPolicies_Version()" />
		/// <generated />
		public virtual int getVersion()
		{
			return this.version;
		}
		
		/// <summary>
		/// Takes the deep copy that later diffs start from. Calling it a second time without
		/// clearing originalPolicies throws IllegalStateException, so each load produces one
		/// baseline.
		/// </summary>
		public virtual void prepareForModify()
		{
			if (this.originalPolicies != null)
			{
				throw new IllegalStateException(dramevel.ndb.studio.sql.model.i18n.Messages.ERROR_WRONG_MODEL_STATE_xmsg);
			}
			this.originalPolicies = (AuditPolicies)EcoreUtil.copy(this);
		}
		
		/// <summary>
		/// Closes the result set before its statement. Each close has its own try, so a failure in
		/// the first still lets the second run, and both failures are logged, not thrown.
		/// </summary>
		protected internal virtual void closeSqlResource(Statement stmt, ResultSet result)
		{
			try
			{
				if (result != null)
				{
					result.close();
				}
			}
			catch (System.Exception)
			{
				SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_RESULT_notr);
			}
			try
			{
				if (stmt != null)
				{
					stmt.close();
				}
			}
			catch (System.Exception)
			{
				SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_STMT_notr);
			}
		}
		
		/// <summary>
		/// Sends an EMF SET notification only when listeners are attached, then copies the new
		/// version onto every policy in the list, so the policies always carry the container's
		/// version after this call.
		/// </summary>
		public virtual void setVersion(int newVersion)
		{
			int oldVersion = this.version;
			this.version = newVersion;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUDIT_POLICIES__VERSION, oldVersion, this.version));
			}
			Iterator iterator = this.getPolicies().iterator();
			while (iterator.hasNext())
			{
				AuditPolicy auditPolicy = (AuditPolicy)iterator.next();
				auditPolicy.setVersion(this.version);
			}
		}
		
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.AUDIT_POLICIES;
		}
		
		/// <summary>
		/// Linear search using the policies' own equality. It returns the 0-based position of the
		/// first match, or -1.
		/// </summary>
		public virtual int indexOf(AuditPolicy policy)
		{
			int index = -1;
			Iterator iterator = this.getPolicies().iterator();
			while (iterator != null && iterator.hasNext())
			{
				index++;
				if (object.Equals((AuditPolicy)iterator.next(), policy))
				{
					return index;
				}
			}
			return -1;
		}
		
		public virtual AuditPolicy @get(int index)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// Returns FAILURE without any error entry when every policy was removed but the snapshot
		/// held some. Otherwise, each later occurrence of an equal policy adds a "not unique"
		/// error, and every policy, repeats included, is also validated on its own.
		/// </summary>
		public virtual DeployResult validate()
		{
			ArrayList checkedPolicies = new ArrayList();
			DeployResult deployResult = InterfacesFactory.eINSTANCE.createDeployResult();
			if (this.getPolicies().isEmpty() && this.originalPolicies != null && !this.originalPolicies.getPolicies().isEmpty())
			{
				deployResult.setResultCode(DeployResultCode.FAILURE);
				return deployResult;
			}
			Iterator iterator = this.getPolicies().iterator();
			while (iterator.hasNext())
			{
				AuditPolicy policy = (AuditPolicy)iterator.next();
				if (checkedPolicies.contains(policy))
				{
					DeployError deployError = InterfacesFactory.eINSTANCE.createDeployError();
					deployError.setMessage(dramevel.ndb.studio.sql.model.i18n.Messages.AuditPoliciesImpl_ERROR_AUDIT_POLICY_NOT_UNIQUE_xmsg);
					deployError.setObject(policy);
					deployResult.getErrorsOnSQLObjects().add(deployError);
					deployResult.setResultCode(DeployResultCode.FAILURE);
				}
				checkedPolicies.add(policy);
				deployResult.merge(policy.validate());
			}
			return deployResult;
		}
		
		public virtual string getModifyDDL()
		{
			throw new UnsupportedOperationException();
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual DeployResult deployModifications(Connection connection)
		{
			// Sorts the current policies against the snapshot by policy equality. Alterable
			// changes are applied in place, other changes are dropped and recreated, new ones are
			// created and missing ones are dropped, in that execution order: drops, creates,
			// alters, recreates. Example: snapshot {A, B}, current {A', C} with A' equal to A but
			// changed non-alterably gives drop B, create C, recreate A'.
			ArrayList currentPolicies = new ArrayList();
			ArrayList previousPolicies = new ArrayList();
			ArrayList createdPolicies = new ArrayList();
			ArrayList droppedPolicies = new ArrayList();
			ArrayList alteredPolicies = new ArrayList();
			ArrayList recreatedPolicies = new ArrayList();
			DeployResult deployResult = InterfacesFactory.eINSTANCE.createDeployResult();
			currentPolicies.addAll(this.getPolicies());
			// Without a snapshot the previous list stays empty, so every current policy is treated
			// as new and nothing is dropped.
			if (this.originalPolicies != null)
			{
				previousPolicies.addAll(this.originalPolicies.getPolicies());
			}
			Iterator iterator = currentPolicies.iterator();
			while (iterator.hasNext())
			{
				AuditPolicy auditPolicy = (AuditPolicy)iterator.next();
				int index = previousPolicies.indexOf(auditPolicy);
				if (index > -1)
				{
					AuditPolicy previousPolicy = (AuditPolicy)previousPolicies.get(index);
					// The alterable check is tried first; isChanged is consulted only when no
					// alterable change is found. A policy with no change of either kind lands in
					// no list.
					if (previousPolicy.isAlterableChanged(auditPolicy))
					{
						alteredPolicies.add(auditPolicy);
					}
					else
					{
						if (previousPolicy.isChanged(auditPolicy))
						{
							recreatedPolicies.add(auditPolicy);
						}
					}
				}
				else
				{
					createdPolicies.add(auditPolicy);
				}
			}
			iterator = previousPolicies.iterator();
			while (iterator.hasNext())
			{
				AuditPolicy previousPolicy = (AuditPolicy)iterator.next();
				if (!currentPolicies.contains(previousPolicy))
				{
					droppedPolicies.add(previousPolicy);
				}
			}
			iterator = droppedPolicies.iterator();
			while (iterator.hasNext())
			{
				AuditPolicy droppedPolicy = (AuditPolicy)iterator.next();
				deployResult.merge(droppedPolicy.drop(connection));
			}
			iterator = createdPolicies.iterator();
			while (iterator.hasNext())
			{
				AuditPolicy createdPolicy = (AuditPolicy)iterator.next();
				// alterIfExists is false for new policies, unlike the recreate path, which passes
				// true.
				deployResult.merge(createdPolicy.deploy(connection, false));
			}
			iterator = alteredPolicies.iterator();
			while (iterator.hasNext())
			{
				AuditPolicy alteredPolicy = (AuditPolicy)iterator.next();
				deployResult.merge(alteredPolicy.deployModifications(connection));
			}
			// Recreated policies go through dropCreateTransactional, so each one is committed or
			// rolled back on its own. Drops, creates and alters above run in whatever commit mode
			// the connection already has.
			deployResult.merge(this.dropCreateTransactional(recreatedPolicies, connection));
			return deployResult;
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual void populate(Connection connection)
		{
			this.populateLazy(connection);
		}
		
		public virtual string getCreateDDL()
		{
			throw new UnsupportedOperationException();
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <exception cref="java.sql.SQLException"/>
		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// When a contained policy is detached from the other side of the containment, it is
		/// removed from the list without triggering a second inverse update.
		/// </summary>
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICIES__POLICIES:
				return ((InternalEList)this.getPolicies()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICIES__POLICIES:
				return this.getPolicies();
			case AccesscontrolPackage.AUDIT_POLICIES__VERSION:
				return Integer.valueOf(this.getVersion());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		/// <summary>
		/// Setting the list replaces its whole contents with the given collection. Setting the
		/// version expects an Integer and goes through setVersion, so the new version also reaches
		/// every policy.
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICIES__POLICIES:
				this.getPolicies().clear();
				this.getPolicies().addAll((Collection)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICIES__VERSION:
				this.setVersion(((Integer)newValue).intValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}
		
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICIES__POLICIES:
				this.getPolicies().clear();
				break;
			case AccesscontrolPackage.AUDIT_POLICIES__VERSION:
				// Unsetting the version sets it back to 0 through setVersion, which also resets
				// every contained policy's version.
				this.setVersion(AuditPoliciesImpl.VERSION_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}
		
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICIES__POLICIES:
				// The list counts as set only once it exists and holds at least one policy. The
				// version counts as set whenever it differs from 0.
				return this.policies != null && !this.policies.isEmpty();
			case AccesscontrolPackage.AUDIT_POLICIES__VERSION:
				return this.version != AuditPoliciesImpl.VERSION_EDEFAULT;
			default:
				return base.eIsSet(featureID);
			}
		}
		
		public override string toString()
		{
			// A proxy prints only the base text, without the version.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (version: ");
			stringBuffer.append(this.version);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// The hash depends only on the policy list, which matches equals, since equals ignores the
		/// version as well. With no list yet, the result is 31 * 1 + 0 = 31.
		/// </summary>
		public override int hashCode()
		{
			int result = 1;
			result = 31 * result + ((this.policies != null) ? global::java.lang.Object.instancehelper_hashCode(this.policies) : 0);
			return result;
		}
		
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			if (!(obj is AuditPoliciesImpl))
			{
				return false;
			}
			AuditPoliciesImpl other = (AuditPoliciesImpl)obj;
			// A list that was never created equals only another list that was never created, not
			// an empty one that exists.
			if (this.policies == null)
			{
				return other.policies == null;
			}
			if (other.policies == null)
			{
				return false;
			}
			ArrayList ownPolicies = new ArrayList();
			ArrayList otherPolicies = new ArrayList();
			ownPolicies.addAll(this.policies);
			otherPolicies.addAll(other.policies);
			if (ownPolicies.size() != otherPolicies.size())
			{
				return false;
			}
			Iterator iterator = ownPolicies.iterator();
			AuditPolicy auditPolicy;
			while (iterator.hasNext())
			{
				// For each own policy that the other side contains, the matching policy there must
				// show no change through isChanged. Equality of the policies alone is not enough.
				auditPolicy = (AuditPolicy)iterator.next();
				if (otherPolicies.contains(auditPolicy) && auditPolicy.isChanged((AuditPolicy)otherPolicies.get(otherPolicies.indexOf(auditPolicy))))
				{
					return false;
				}
			}
			// Every policy on the other side must also be present here. Together with the size
			// check, this makes the two lists match in content regardless of order.
			iterator = otherPolicies.iterator();
			while (iterator.hasNext())
			{
				auditPolicy = (AuditPolicy)iterator.next();
				if (!ownPolicies.contains(auditPolicy))
				{
					return false;
				}
			}
			return true;
		}
	}
}
