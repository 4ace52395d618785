/*
 * Models a database user as an EMF object that holds two principal modes, a drop-cascade flag, a
 * client id and deactivation state, and builds the statement that drops the user. Four of these
 * values are EMF features: their setters keep the old value and send a SET notification when
 * listeners need one, and eGet, eSet, eUnset and eIsSet switch on the AccesscontrolPackage feature
 * IDs, passing any other ID to PrincipalImpl. populate reads the client id over JDBC and then lets
 * the base class load its own data; populateLazy runs the same load. Two obsolete helpers each
 * read one value from M_PASSWORD_POLICY. The deactivation values are plain fields, with no
 * notification and no reflective access.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.accesscontrol.User"
	})]
	public class UserImpl : global::dramevel.ndb.studio.sql.model.accesscontrol.impl.PrincipalImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Principal, User
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		// Query whose one parameter is the user name; populate reads column 1 of the first row.
		// Set in the static constructor.
		private static string SQL_GET_CLIENT_ID;
		
		// Default for type, set to PrincipalMode.INTERNAL in the static constructor. setType and
		// eUnset fall back to it, and eIsSet compares against it by reference.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode TYPE_EDEFAULT;
		
		// Default for identified (also INTERNAL). It plays the same role for setIdentified, eUnset
		// and eIsSet.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode IDENTIFIED_EDEFAULT;
		
		// Set only through setType, which turns null into TYPE_EDEFAULT. Because of that, the
		// field stays non-null once the defaults are assigned.
		protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode type;
		
		protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode identified;
		
		// Chooses between "cascade" and "restrict" at the end of the statement built by
		// getDropDDL.
		protected internal bool dropCascading;
		
		// Starts as "". populate overwrites it only when USER_PARAMETERS returns a row.
		protected internal string clientId;
		
		// This field and the two below it are not EMF features. Their setters raise no
		// notification, and eGet, eSet and toString ignore them.
		protected internal bool deactivated;
		
		protected internal bool invalidConnectAttempts;
		
		// Kept as the string the caller supplies. This class never parses it.
		protected internal string deactivationTime;
		
		protected internal const bool DROP_CASCADING_EDEFAULT = false;
		
		// Non-null, so eIsSet takes the Equals branch. A null clientId therefore counts as set.
		protected internal const string CLIENT_ID_EDEFAULT = "";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72, 232, 159, 190, 235, 82, 235, 83, 
			231, 82, 235, 76
		})]
		public UserImpl()
		{
			// Every EMF feature starts at its default, so eIsSet reports false for all four on a
			// new object. deactivated, invalidConnectAttempts and deactivationTime keep their zero
			// values, false and null.
			this.type = global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.TYPE_EDEFAULT;
			this.identified = global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.IDENTIFIED_EDEFAULT;
			this.dropCascading = false;
			this.clientId = "";
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 135, 103, 103, 104, 118
		})]
		public virtual void setClientId(string newClientId)
		{
			// The old value is captured before assignment so the notification carries both values.
			// Unlike setType, a null here is stored as it is.
			string a = this.clientId;
			this.clientId = newClientId;
			// Building the notification is skipped when nothing needs it. The field is assigned
			// either way.
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.USER__CLIENT_ID, a, this.clientId));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			108, 98, 130, 108, 109, 103, 104, 177, 
			104, 35, 130, 103
		})]
		public override void populate(global::java.sql.Connection connection)
		{
			global::java.sql.PreparedStatement preparedStatement = null;
			global::java.sql.ResultSet resultSet = null;
			try
			{
				// The user name is bound as the parameter instead of being spliced into the SQL
				// text.
				preparedStatement = connection.prepareStatement(global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.SQL_GET_CLIENT_ID);
				preparedStatement.setString(1, this.getName());
				resultSet = preparedStatement.executeQuery();
				// Only the first row is read. With no row, clientId keeps its current value
				// instead of being reset to "".
				if (resultSet.next())
				{
					// Goes through the setter, so a value loaded from the database also notifies
					// listeners.
					this.setClientId(resultSet.getString(1));
				}
			}
			finally
			{
				// Runs on success and on exception, so the statement and result set are released
				// before base.populate opens its own work. An SQLException thrown here propagates,
				// and the base load is then skipped.
				this.closeSqlResource(preparedStatement, resultSet);
			}
			base.populate(connection);
		}
		
		public virtual bool isDropCascading()
		{
			return this.dropCascading;
		}
		
		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getType()
		{
			return this.type;
		}
		
		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode getIdentified()
		{
			return this.identified;
		}
		
		public virtual string getClientId()
		{
			return this.clientId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			99, 103, 113, 104, 118
		})]
		public virtual void setType(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode newType)
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode a = this.type;
			// A null argument becomes TYPE_EDEFAULT. For example, setType(null) stores INTERNAL
			// and notifies with the old value and INTERNAL.
			this.type = ((newType != null) ? newType : global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.TYPE_EDEFAULT);
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.USER__TYPE, a, this.type));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 92, 103, 113, 104, 118
		})]
		public virtual void setIdentified(global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode newIdentified)
		{
			global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode a = this.identified;
			// As in setType, null is replaced by IDENTIFIED_EDEFAULT, so identified is never left
			// null by this setter.
			this.identified = ((newIdentified != null) ? newIdentified : global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.IDENTIFIED_EDEFAULT);
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.USER__IDENTIFIED, a, this.identified));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 86, 163, 103, 103, 104, 102, 43, 
			133
		})]
		public virtual void setDropCascading(bool newDropCascading)
		{
			bool oldDropCascading = this.dropCascading;
			this.dropCascading = newDropCascading;
			if (this.eNotificationRequired())
			{
				// The bools are passed as the old and new values of a SET notification on
				// USER__DROP_CASCADING.
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.USER__DROP_CASCADING, oldDropCascading, this.dropCascading));
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 133, 234, 73, 234, 82, 234, 
			36
		})]
		static UserImpl()
		{
			// The parent's static setup must finish before this class's statics are assigned.
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.PrincipalImpl.ensureInitialized();
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.SQL_GET_CLIENT_ID = "select value from USER_PARAMETERS where user_name = ? and parameter = 'CLIENT'";
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.TYPE_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode.INTERNAL;
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.IDENTIFIED_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode.INTERNAL;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(131)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Ties this object to the USER metaclass in AccesscontrolPackage, which defines the
			// feature IDs the reflective methods switch on.
			return global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			125, 103
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void populateLazy(global::java.sql.Connection connection)
		{
			// There is no lighter lazy path: a lazy load costs the same queries as a full
			// populate.
			this.populate(connection);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 66, 107, 109, 108, 104, 142, 140
		})]
		public override string getDropDDL()
		{
			// Output has the form "drop user NAME cascade" or "drop user NAME restrict". For
			// example, the name U1 with dropCascading false gives "drop user U1 restrict". The
			// name is appended exactly as getName returns it.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("drop user ");
			stringBuffer.append(this.getName());
			stringBuffer.append(" ");
			if (this.isDropCascading())
			{
				stringBuffer.append("cascade");
			}
			else
			{
				stringBuffer.append("restrict");
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 77, 102, 155, 137, 137, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// resolve and coreType are used only when the call is passed to the base class.
			switch (featureID)
			{
			case AccesscontrolPackage.USER__TYPE:
				return this.getType();
			case AccesscontrolPackage.USER__IDENTIFIED:
				return this.getIdentified();
			case AccesscontrolPackage.USER__DROP_CASCADING:
				// The bool is returned boxed as java.lang.Boolean, the form eSet expects back for
				// the same feature.
				return global::java.lang.Boolean.valueOf(this.isDropCascading());
			case AccesscontrolPackage.USER__CLIENT_ID:
				return this.getClientId();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 166, 155, 108, 131, 108, 131, 113, 
			131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Each case goes through the public setter, so reflective writes get the same null
			// defaulting and notifications as direct calls.
			switch (featureID)
			{
			case AccesscontrolPackage.USER__TYPE:
				this.setType((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode)newValue);
				break;
			case AccesscontrolPackage.USER__IDENTIFIED:
				this.setIdentified((global::dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode)newValue);
				break;
			case AccesscontrolPackage.USER__DROP_CASCADING:
				// Expects a non-null java.lang.Boolean, the type eGet returns for this feature.
				this.setDropCascading(((global::java.lang.Boolean)newValue).booleanValue());
				break;
			case AccesscontrolPackage.USER__CLIENT_ID:
				this.setClientId((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 189, 155, 107, 131, 107, 131, 103, 
			131, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Restores each feature to the default eIsSet checks against. Listeners are still
			// notified, because the setters are used.
			switch (featureID)
			{
			case AccesscontrolPackage.USER__TYPE:
				this.setType(global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.TYPE_EDEFAULT);
				break;
			case AccesscontrolPackage.USER__IDENTIFIED:
				this.setIdentified(global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.IDENTIFIED_EDEFAULT);
				break;
			case AccesscontrolPackage.USER__DROP_CASCADING:
				this.setDropCascading(false);
				break;
			case AccesscontrolPackage.USER__CLIENT_ID:
				this.setClientId("");
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 212, 155, 145, 145, 135, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.USER__TYPE:
				// Reference comparison: any PrincipalMode other than the INTERNAL default counts
				// as set.
				return this.type != global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.TYPE_EDEFAULT;
			case AccesscontrolPackage.USER__IDENTIFIED:
				return this.identified != global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl.IDENTIFIED_EDEFAULT;
			case AccesscontrolPackage.USER__DROP_CASCADING:
				// True is the only non-default value, so the flag itself is the answer.
				return this.dropCascading;
			case AccesscontrolPackage.USER__CLIENT_ID:
				// For example, clientId "ABC" or null gives true, and "" gives false.
				return (CLIENT_ID_EDEFAULT == null) ? (this.clientId != null) : !CLIENT_ID_EDEFAULT.Equals(this.clientId);
			default:
				return base.eIsSet(featureID);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 231, 104, 137, 113, 108, 109, 108, 
			109, 108, 109, 108, 109, 108, 109, 105
		})]
		public override string toString()
		{
			// For a proxy, the feature values are left out and only the base text is returned.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// The result looks like "<base text> (type: X, identified: Y, dropCascading: false,
			// clientId: Z)".
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (type: ");
			stringBuffer.append(this.type);
			stringBuffer.append(", identified: ");
			stringBuffer.append(this.identified);
			stringBuffer.append(", dropCascading: ");
			stringBuffer.append(this.dropCascading);
			stringBuffer.append(", clientId: ");
			stringBuffer.append(this.clientId);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		
		[global::System.ObsoleteAttribute]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 2, 98, 102, 108, 108, 108, 108, 
			108, 108, 108, 172, 130, 141, 199, 135, 
			98, 44, 191, 21, 130, 115, 182, 98, 
			115, 136, 99, 135
		})]
		public virtual int getMinimalPasswordLength(global::java.sql.Connection connection)
		{
			// Stays null if the query returns no rows. In that case the method returns 0.
			string text = null;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append("select ");
			stringBuffer.append("VALUE");
			stringBuffer.append(" from M_PASSWORD_POLICY");
			stringBuffer.append(" where ");
			stringBuffer.append("PROPERTY");
			stringBuffer.append(" = '");
			stringBuffer.append("minimal_password_length");
			stringBuffer.append("'");
			global::java.sql.PreparedStatement preparedStatement = null;
			global::java.sql.ResultSet resultSet = null;
			try
			{
				// The SQL text is built entirely from literals, so no parameters need to be bound.
				preparedStatement = connection.prepareStatement(stringBuffer.toString());
				preparedStatement.execute();
				try
				{
					resultSet = preparedStatement.getResultSet();
					// Every row is read, and the value from the last row wins.
					while (resultSet.next())
					{
						text = resultSet.getString("VALUE");
					}
				}
				catch (global::java.sql.SQLException e)
				{
					// The error is logged here and then rethrown. The outer catch logs the same
					// exception again before it propagates.
					global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(e.getMessage(), e);
					throw;
				}
			}
			catch (global::java.sql.SQLException statementError)
			{
				global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(statementError.getMessage(), statementError);
				throw;
			}
			finally
			{
				// Runs on every path, so the statement and result set are released before the
				// value is parsed.
				this.closeSqlResource(preparedStatement, resultSet);
			}
			if (text != null)
			{
				// The value must be a decimal integer string. For example, "8" returns 8, and
				// non-numeric text makes parseInt throw.
				return global::java.lang.Integer.parseInt(text);
			}
			return 0;
		}
		
		[global::System.ObsoleteAttribute]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 53, 98, 102, 108, 108, 108, 108, 
			108, 108, 108, 172, 130, 141, 199, 135, 
			98, 44, 191, 21, 130, 115, 214, 98, 
			115, 168
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual string getRuleForPasswordLayout(global::java.sql.Connection connection)
		{
			// Returned as it is. The result is null when no row matches or the last row's VALUE is
			// null.
			string text = null;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append("select ");
			stringBuffer.append("VALUE");
			stringBuffer.append(" from M_PASSWORD_POLICY");
			stringBuffer.append(" where ");
			stringBuffer.append("PROPERTY");
			stringBuffer.append(" = '");
			stringBuffer.append("password_layout");
			stringBuffer.append("'");
			global::java.sql.PreparedStatement preparedStatement = null;
			global::java.sql.ResultSet resultSet = null;
			try
			{
				preparedStatement = connection.prepareStatement(stringBuffer.toString());
				preparedStatement.execute();
				try
				{
					resultSet = preparedStatement.getResultSet();
					// As in getMinimalPasswordLength, the last row's value is returned.
					while (resultSet.next())
					{
						text = resultSet.getString("VALUE");
					}
				}
				catch (global::java.sql.SQLException e)
				{
					global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(e.getMessage(), e);
					throw;
				}
			}
			catch (global::java.sql.SQLException statementError)
			{
				global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(statementError.getMessage(), statementError);
				throw;
			}
			finally
			{
				this.closeSqlResource(preparedStatement, resultSet);
			}
			// The rule text is returned unparsed. Any interpretation of it is left to the caller.
			return text;
		}
		
		public virtual bool isDeactivated()
		{
			return this.deactivated;
		}
		
		public virtual bool hasInvalidConnectAttempts()
		{
			return this.invalidConnectAttempts;
		}
		
		public virtual void setDeactivated(bool isDeactivated)
		{
			// Plain assignment, with no notification. Listeners on this object will not see the
			// change.
			this.deactivated = isDeactivated;
		}
		
		public virtual void setInvalidConnectAttempts(bool hasInvalidConnectAttemtps)
		{
			this.invalidConnectAttempts = hasInvalidConnectAttemtps;
		}
		
		public virtual void setDeactivationTime(string deactivationTime)
		{
			// Stored as given, null included. getDeactivationTime returns the same reference.
			this.deactivationTime = deactivationTime;
		}
		
		public virtual string getDeactivationTime()
		{
			return this.deactivationTime;
		}
	}
}
