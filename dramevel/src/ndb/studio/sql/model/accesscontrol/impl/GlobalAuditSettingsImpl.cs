using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.i18n;
using dramevel.ndb.studio.sql.model.interfaces;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// <!-- begin-user-doc --> An implementation of the model object '
	/// <em><b>Global Audit Settings</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// </p>
	/// <ul>
	/// <li>
	/// <see cref="dramevel.ndb.studio.sql.model.accesscontrol.impl.GlobalAuditSettingsImpl.isEnabled <em>Enabled</em>
	/// 	"/>
	/// </li>
	/// <li>
	/// <see cref="dramevel.ndb.studio.sql.model.accesscontrol.impl.GlobalAuditSettingsImpl.getTarget <em>Target</em>
	/// 	"/>
	/// </li>
	/// <li>
	/// <see cref="dramevel.ndb.studio.sql.model.accesscontrol.impl.GlobalAuditSettingsImpl.getAuditTraceDirectory <em>Audit Trace Directory</em>
	/// 	"/>
	/// </li>
	/// </ul>
	/// 
	/// </summary>
	/// <generated/>
    [ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings" })]
	public class GlobalAuditSettingsImpl : EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IValidable, GlobalAuditSettings
	{
		/// <summary>
		/// The default value of the '{@link #isEnabled() <em>Enabled</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="#isEnabled()"/>
		/// <generated/>
		protected internal bool enabled = false;

		/// <summary>
		/// The default value of the '{@link #getTarget() <em>Target</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="#getTarget()"/>
		/// <generated/>
		protected internal static readonly AuditTrailTarget TARGET_EDEFAULT = AuditTrailTarget.SYSLOG;

		/// <summary>
		/// The cached value of the '{@link #getTarget() <em>Target</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="#getTarget()"/>
		/// <generated/>
		protected internal AuditTrailTarget target = TARGET_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link #getAuditTraceDirectory() <em>Audit Trace Directory</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="#getAuditTraceDirectory()"/>
		/// <generated/>
		protected internal static readonly string AUDIT_TRACE_DIRECTORY_EDEFAULT = null;

		/// <summary>
		/// The cached value of the '{@link #getAuditTraceDirectory() <em>Audit Trace Directory</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="#getAuditTraceDirectory()"/>
		/// <generated/>
		protected internal string auditTraceDirectory = AUDIT_TRACE_DIRECTORY_EDEFAULT;

		/// <summary>
		/// The original Global Audit Settings.
		/// </summary>
		private GlobalAuditSettings originalSettings;
		
		/// <summary>
		/// SQL command to load enabled global audit settings.
		/// @since 1.0
		/// </summary>
		private const string POPULATE_SQL = "select key, value from public.m_inifile_contents where file_name='global.ini' and section ='auditing configuration'";

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <seealso cref="isEnabled()"/>
		/// <generated/>
		protected internal const bool ENABLED_EDEFAULT = false;
		
		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// 
		/// </summary>
		/// <generated/>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GlobalAuditSettingsImpl()
            : base()
		{
		}
		
		/// <summary>
		/// Generate deployment SQL and execute it.
		/// </summary>
		/// <param name="connection"/>
		/// <param name="alterIfExists"/>
		/// <returns/>
		/// <exception cref="SQLException"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			global::java.sql.PreparedStatement pStatement = null;
			global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployResult = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployResult();
			string command = null;
			try
			{
				// *** Determine, whether altering the trace type is required. *** 
				if (alterIfExists || originalSettings == null || originalSettings.getTarget() != getTarget())
				{
					// *** Alter the audit-trail-type first before enabling audit. *** 
					command = new StringBuilder("ALTER SYSTEM ALTER CONFIGURATION ('global.ini','SYSTEM') set ('auditing configuration','default_audit_trail_type' ) =  '")
							.append(getTarget().getLiteral()).append("' with reconfigure").toString();
					pStatement = connection.prepareStatement(command);
					pStatement.execute();
					deployResult.setResultCode(DeployResultCode.SUCCESS);
				}
				if (alterIfExists || originalSettings == null || originalSettings.isEnabled() != isEnabled())
				{
					// *** Setting the audit flag. *** 
					command = new StringBuilder("ALTER SYSTEM ALTER CONFIGURATION ('global.ini','SYSTEM') set ('auditing configuration','global_auditing_state' ) =  '")
							.append(Boolean.toString(isEnabled())).append("' with reconfigure").toString();
					closeSqlResource(pStatement, null);
					pStatement = connection.prepareStatement(command);
					pStatement.execute();
					deployResult.setResultCode(DeployResultCode.SUCCESS);
				}
				// *** Finally set the directory, when it has changed. *** 
				if (alterIfExists || originalSettings == null || !java.lang.String.instancehelper_equalsIgnoreCase(originalSettings.getAuditTraceDirectory() == null ? "" : originalSettings.getAuditTraceDirectory(), getAuditTraceDirectory() == null ? "" : getAuditTraceDirectory()))
				{
					command = new StringBuilder("ALTER SYSTEM ALTER CONFIGURATION ('global.ini','SYSTEM') set ('auditing configuration','default_audit_trail_path' ) =  '")
							.append(getAuditTraceDirectory() == null ? "" : getAuditTraceDirectory().Replace("'", "''")).append("' with reconfigure").toString();
					closeSqlResource(pStatement, null);
					pStatement = connection.prepareStatement(command);
					pStatement.execute();
					deployResult.setResultCode(DeployResultCode.SUCCESS);
				}
			}
			catch (SQLException e)
			{
				string msg = new StringBuilder().append(Messages.ERROR_AUDIT_SETTINGS_xmsg).append(NLS.bind(Messages.DETAILS_COMMAND_notr, command)).toString();
				// *** Log error. *** 
				SQLCoreModelPlugin.getLogger().log(msg, e, 4);
				// *** Attach DeployError to DeployResult. *** 
				DeployError error = InterfacesFactory.eINSTANCE.createDeployError();
				error.setException(e);
				error.setObject(this);
				if (e.getErrorCode() == 258)
				{
					error.setMessage(new StringBuilder().append(Messages.ERROR_AUDIT_SETTINGS_xmsg).append(" ").append(Messages.GlobalAuditSettingsImpl_ERROR_NO_INI_FILE_PRIVILEGE_xmsg).toString());
				}
				else
				{
					string[] errorTokens = java.lang.String.instancehelper_split(e.getMessage(), ":");
					StringBuffer sb = new StringBuffer(Messages.ERROR_AUDIT_SETTINGS_xmsg);
					for (int i = 2; errorTokens != null && i < errorTokens.Length; i++)
					{
						sb.append(" ").append(errorTokens[i]);
					}
					error.setMessage(sb.toString());
				}
				deployResult.setResultCode(DeployResultCode.FAILURE);
				deployResult.getErrorsOnSQLObjects().add(error);
			}
			finally
			{
				originalSettings = null;
				closeSqlResource(pStatement, null);
			}
			return deployResult;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual AuditTrailTarget getTarget()
		{
			return target;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isEnabled()
		{
			return enabled;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getAuditTraceDirectory()
		{
			return auditTraceDirectory;
		}

        /// <summary>
        /// Close SQL resources.
        /// </summary>
        /// <param name="stmt"/>
        /// <param name="result"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void closeSqlResource(global::java.sql.Statement stmt, global::java.sql.ResultSet result)
		{
			try
			{
				if (result != null)
				{
					result.close();
				}
			}
			catch (Exception)
			{
				SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_RESULT_notr);
			}
			try
			{
				if (stmt != null)
				{
					stmt.close();
				}
			}
			catch (Exception)
			{
				SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_STMT_notr);
			}
		}
		
		/// <summary>
		/// Load Global Audit Settings from the dictionary system view.
		/// </summary>
		/// <param name="connection"/>
		/// <exception cref="SQLException"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void populateLazy(global::java.sql.Connection connection)
		{
			PreparedStatement preparedStatement = null;
			ResultSet resultSet = null;
			/* *** Invalidate old values... *** */
			originalSettings = null;
			try {
				string querystr = POPULATE_SQL;
				preparedStatement = connection.prepareStatement(querystr);
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next()) {
					string key = resultSet.getString(1);
					string val = resultSet.getString(2);
					if (java.lang.String.instancehelper_equalsIgnoreCase("global_auditing_state", key)) {
						enabled = java.lang.Boolean.parseBoolean(val);
					}
					if (java.lang.String.instancehelper_equalsIgnoreCase("default_audit_trail_type", key)) {
						Iterator it = AuditTrailTarget.VALUES.iterator();
						while (it.hasNext()) {
							AuditTrailTarget at = (AuditTrailTarget) it.next();
							if (java.lang.String.instancehelper_equalsIgnoreCase(at.getLiteral(), val)) {
								target = at;
							}
						}
					}
					if (java.lang.String.instancehelper_equalsIgnoreCase("default_audit_trail_path", key)) {
						auditTraceDirectory = val;
					}
				}
				prepareForModify();
			} finally {
				if (auditTraceDirectory == null) {
					auditTraceDirectory = "";
				}
				closeSqlResource(preparedStatement, resultSet);
			}
		}

		/// <summary>
		/// Method to record the current model content for further diff functionality.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void prepareForModify()
		{
			if (originalSettings != null)
			{
				throw new IllegalStateException(Messages.ERROR_WRONG_MODEL_STATE_xmsg);
			}
			originalSettings = (GlobalAuditSettings) EcoreUtil.copy(this);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEnabled(bool newEnabled)
		{
			bool oldEnabled = enabled;
			enabled = newEnabled;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__ENABLED, oldEnabled, enabled));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTarget(AuditTrailTarget newTarget)
		{
			AuditTrailTarget oldTarget = target;
			target = newTarget == null ? TARGET_EDEFAULT : newTarget;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__TARGET, oldTarget, target));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAuditTraceDirectory(string newAuditTraceDirectory)
		{
			string oldAuditTraceDirectory = auditTraceDirectory;
			auditTraceDirectory = newAuditTraceDirectory;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY, oldAuditTraceDirectory, auditTraceDirectory));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.GLOBAL_AUDIT_SETTINGS;
		}
		
		/// <summary>
		/// Validate not implemented.
		/// </summary>
		/// <returns/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult validate()
		{
			dramevel.ndb.studio.sql.model.interfaces.DeployResult result = dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployResult();
			return result;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getModifyDDL()
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(java.sql.Connection connection)
		{
			return deploy(connection, false);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCreateDDL()
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref="#deploy(Connection, boolean)"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}
		
		/// <summary>
		/// Populate the model from the dictionary.
		/// </summary>
		/// <param name="connection"/>
		/// <exception cref="SQLException"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void populate(global::java.sql.Connection connection)
		{
			populateLazy(connection);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__ENABLED: return java.lang.Boolean.valueOf(isEnabled());
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__TARGET: return getTarget();
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY: return getAuditTraceDirectory();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__ENABLED:
					setEnabled(((global::java.lang.Boolean) newValue).booleanValue());
					return;
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__TARGET:
					setTarget((AuditTrailTarget) newValue);
					return;
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY:
					setAuditTraceDirectory((string) newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__ENABLED:
					setEnabled(false);
					return;
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__TARGET:
					setTarget(TARGET_EDEFAULT);
					return;
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY:
					setAuditTraceDirectory(AUDIT_TRACE_DIRECTORY_EDEFAULT);
					return;
			}
			base.eUnset(featureID);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__ENABLED: return enabled != ENABLED_EDEFAULT ;
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__TARGET: return (this.target != TARGET_EDEFAULT);
			    case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY: return AUDIT_TRACE_DIRECTORY_EDEFAULT == null ? auditTraceDirectory != null : !AUDIT_TRACE_DIRECTORY_EDEFAULT.Equals(auditTraceDirectory);
			}
			return base.eIsSet(featureID);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (enabled: ");
			result.append(enabled);
			result.append(", target: ");
			result.append(target);
			result.append(", auditTraceDirectory: ");
			result.append(auditTraceDirectory);
			result.append(')');
			return result.toString();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
		{
			int prime = 31;
			int result = 1;
			result = prime * result + ((auditTraceDirectory == null) ? 0 : java.lang.String.instancehelper_hashCode(auditTraceDirectory));
			result = prime * result + ((!enabled)?1237:1231);
			result = prime * result + ((target!=null)?target.hashCode():0);
			return result;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null)
				return false;
			if (!(obj is GlobalAuditSettingsImpl))
				return false;
			GlobalAuditSettingsImpl other = (GlobalAuditSettingsImpl) obj;
			if (auditTraceDirectory == null)
			{
				if (other.auditTraceDirectory != null)
					return false;
			}
			else if (!java.lang.String.instancehelper_equals(auditTraceDirectory, other.auditTraceDirectory))
				return false;
			if (enabled != other.enabled)
				return false;
			if (this.target != other.target)
				return false;
			return true;
		}
	}
}
