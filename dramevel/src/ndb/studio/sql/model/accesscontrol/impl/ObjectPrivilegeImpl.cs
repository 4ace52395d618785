/*
 * Models one object-level SQL privilege (an action such as INSERT on one schema object for one
 * grantee) as an EMF object and turns it into database statements. getCreateDDL and getDropDDL
 * build grant and revoke text from the action literal, the object's schema and name, and the
 * grantee text. deploy and drop pick either that text or a three-parameter procedure call, execute
 * it, and record success or a localized error in a DeployResultImpl. The action lives in one field
 * that eGet, eSet, eUnset and eIsSet expose to EMF reflection, and setAction notifies listeners.
 * equals and isSamePrivilege compare the action, and for equals also the grant option, before
 * deferring to the base class.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using dramevel.ndb.studio;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.i18n;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.sql.model.ude;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// Extends FlatPrivilegeImpl with a single action and the statements that grant or revoke it;
	/// grantor, grantee, object and grant option come from the base class.
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege"})]
	public class ObjectPrivilegeImpl : FlatPrivilegeImpl, org.eclipse.emf.common.notify.Notifier, EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IDropable, SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege, ObjectPrivilege
{
	// Default action (INSERT), used by the constructor, by setAction when given null, by eUnset
	// and as the baseline for eIsSet.
	protected internal static ObjectAction ACTION_EDEFAULT;
	// Current action; setAction replaces null with the default, so through this class it is not
	// null.
	protected internal ObjectAction action;

	static ObjectPrivilegeImpl()
	{
		ACTION_EDEFAULT = ObjectAction.INSERT;
	}

	public ObjectPrivilegeImpl()
	{
		this.action = ObjectPrivilegeImpl.ACTION_EDEFAULT;
	}

	protected internal override EClass eStaticClass()
	{
		return AccesscontrolPackage.Literals.OBJECT_PRIVILEGE;
	}

	public virtual ObjectAction getAction()
	{
		return this.action;
	}

	// Schema name of the granted object, or null. The type tests are separate ifs, so an object
	// matching several types takes the schema of the last match. A FoundCatalogObject supplies its
	// schema name directly. Null results lead the DDL builders to emit an unqualified name.
	private string getObjectSchema()
	{
		INamedObject namedObject = this.getObject();
		Schema schema = null;
		string objectSchemaName = null;
		if (namedObject is Table)
		{
			schema = ((Table)namedObject).getSchema();
		}
		if (namedObject is Sequence)
		{
			schema = ((Sequence)namedObject).getSchema();
		}
		if (namedObject is Synonym)
		{
			schema = ((Synonym)namedObject).getSchema();
		}
		if (namedObject is UDE)
		{
			schema = ((UDE)namedObject).getSchema();
		}
		if (namedObject is FoundCatalogObject)
		{
			objectSchemaName = ((FoundCatalogObject)namedObject).getSchemaName();
		}
		else
		{
			if (schema != null)
			{
				objectSchemaName = schema.getName();
			}
		}
		return objectSchemaName;
	}

	private static string escapeIdentifier(string name)
	{
		// Doubles embedded double quotes so the name can sit inside a double-quoted identifier,
		// e.g. a"b becomes a""b; null stays null.
		return (name == null) ? null : name.Replace("\"", "\"\"");
	}

	private string executeGrantProcedure()
	{
		// The three placeholders are bound in deploy as action literal, getObjectName() and
		// grantee name, in that order.
		return "call GRANT_PRIVILEGE_ON_ACTIVATED_CONTENT(?,?,?)";
	}

	// Builds the object reference passed as the second procedure parameter: catalog objects give
	// schema."name", other objects schema."name" when a schema is found, else "name". The schema
	// part is left unquoted and no escaping is applied. Example: schema S, table T gives S."T".
	protected internal virtual string getObjectName()
	{
		string objectName;
		if (this.getObject() is FoundCatalogObject)
		{
			objectName = new StringBuilder().append(((FoundCatalogObject)this.getObject()).getSchemaName()).append(".\"").append(((FoundCatalogObject)this.getObject()).getName()).append("\"").toString();
		}
		else
		{
			Schema objectSchema = null;
			if (@object is Table)
			{
				objectSchema = ((Table)@object).getSchema();
			}
			if (@object is Sequence)
			{
				objectSchema = ((Sequence)@object).getSchema();
			}
			if (@object is Synonym)
			{
				objectSchema = ((Synonym)@object).getSchema();
			}
			if (@object is UDE)
			{
				objectSchema = ((UDE)@object).getSchema();
			}
			if (objectSchema != null)
			{
				objectName = new StringBuilder().append(objectSchema.getName()).append(".\"").append(((NamedResourceObject)this.getObject()).getName()).append("\"").toString();
			}
			else
			{
				objectName = new StringBuilder().append("\"").append(((NamedResourceObject)this.getObject()).getName()).append("\"").toString();
			}
		}
		return objectName;
	}

	// Produces e.g. grant SELECT on "S"."T" to followed by the grantee text from
	// getQuotedGranteeName and, when the grant option is set, " with grant option". Schema and
	// object name are escaped; without a schema only "T" is used.
	public override string getCreateDDL()
	{
		StringBuffer buffer = new StringBuffer();
		buffer.append("grant ");
		buffer.append(this.getAction().getLiteral());
		buffer.append(" on ");
		string objectSchema = this.getObjectSchema();
		if (objectSchema != null)
		{
			buffer.append("\"");
			buffer.append(escapeIdentifier(objectSchema));
			buffer.append("\"");
			buffer.append(".");
			buffer.append("\"");
			buffer.append(escapeIdentifier(this.getObject().getName()));
			buffer.append("\"");
		}
		else
		{
			buffer.append("\"");
			buffer.append(escapeIdentifier(this.getObject().getName()));
			buffer.append("\"");
		}
		buffer.append(" to ");
		buffer.append(this.getQuotedGranteeName());
		bool grantOption = this.isGrantOption();
		if (grantOption)
		{
			buffer.append(" with grant option");
		}
		return buffer.toString();
	}

	// Picks a readable name for error messages: the display string for catalog objects, the
	// display name for named resource objects, otherwise the plain name.
	private string getNameForErrorMEssage()
	{
		string objectName = this.getObject().getName();
		if (this.getObject() is FoundCatalogObject)
		{
			objectName = ((FoundCatalogObject)this.getObject()).getDisplayString();
		}
		else
		{
			if (this.getObject() is NamedResourceObject)
			{
				objectName = ((NamedResourceObject)this.getObject()).getDisplayName();
			}
		}
		return objectName;
	}

	private string executeRevokeProcedure()
	{
		return "call REVOKE_PRIVILEGE_ON_ACTIVATED_CONTENT(?,?,?)";
	}

	// Same layout as getCreateDDL but with revoke and from, and never a grant option clause.
	public override string getDropDDL()
	{
		StringBuffer buffer = new StringBuffer();
		buffer.append("revoke ");
		buffer.append(this.getAction().getLiteral());
		buffer.append(" on ");
		string objectSchema = this.getObjectSchema();
		if (objectSchema != null)
		{
			buffer.append("\"");
			buffer.append(escapeIdentifier(objectSchema));
			buffer.append("\"");
			buffer.append(".");
			buffer.append("\"");
			buffer.append(escapeIdentifier(this.getObject().getName()));
			buffer.append("\"");
		}
		else
		{
			buffer.append("\"");
			buffer.append(escapeIdentifier(this.getObject().getName()));
			buffer.append("\"");
		}
		buffer.append(" from ");
		buffer.append(this.getQuotedGranteeName());
		return buffer.toString();
	}

	// Null becomes the default; the old and new values go out in a SET notification only when
	// listeners require one.
	public virtual void setAction(ObjectAction newAction)
	{
		ObjectAction objectAction = this.action;
		this.action = ((newAction != null) ? newAction : ObjectPrivilegeImpl.ACTION_EDEFAULT);
		if (this.eNotificationRequired())
		{
			this.eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.OBJECT_PRIVILEGE__ACTION, objectAction, this.action));
		}
	}

	// Acts only when the object is a NamedResourceObject; otherwise returns an empty result with
	// no result code set. When the grantor is _SYS_REPO the revoke procedure is called with three
	// bound parameters, otherwise the revoke DDL is executed. On success this privilege is added
	// to the result's deleted objects.
	[Throws(new string[] {"java.sql.SQLException"})]
	public override DeployResult drop(Connection connection)
	{
		DeployResultImpl result = new DeployResultImpl();
		PreparedStatement pStat = null;
		if (this.getObject() is NamedResourceObject)
		{
			try
			{
				if (PredefinedUsers._SYS_REPO.getName().Equals(this.getGrantor().getName()))
				{
					pStat = connection.prepareStatement(this.executeRevokeProcedure());
					pStat.setString(1, this.getAction().getLiteral());
					pStat.setString(2, this.getObjectName());
					pStat.setString(3, this.getGrantee().getName());
				}
				else
				{
					string stmntSQL = this.getDropDDL();
					pStat = connection.prepareStatement(stmntSQL);
				}
				pStat.execute();
				result.getDeletedSQLObjects().add(this);
				result.setResultCode(DeployResultCode.SUCCESS);
			}
			catch (SQLException e)
			{
				// Error code 332 gives a user- or role-does-not-exist reason, and for other
				// grantee types no message is set. Code 258 gives not-authorized. Code 397 gives
				// an object-type-specific reason, empty for unlisted types. Any other code uses
				// the driver's localized message.
				DeployError error = new DeployErrorImpl();
				error.setObject(this);
				error.setException(e);
				string objectName;
				if (e.getErrorCode() == 332)
				{
					if (this.getGrantee() is User)
					{
						objectName = this.getNameForErrorMEssage();
						error.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, NLS.bind(Messages.Error_UserNotExist_YMSG, this.getGrantee().getName())}));
					}
					else if (this.getGrantee() is Role)
					{
						objectName = this.getNameForErrorMEssage();
						error.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, NLS.bind(Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName())}));
					}
				}
				else if (e.getErrorCode() == 258)
				{
					objectName = this.getNameForErrorMEssage();
					error.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, Messages.Error_NotAuthorized_YMSG}));
				}
				else if (e.getErrorCode() == 397)
				{
					objectName = this.getNameForErrorMEssage();
					string reason;
					if (this.getObject() is SQLTable)
					{
						reason = NLS.bind(Messages.Error_TableNotExist_YMSG, ((NamedResourceObject)@object).getDisplayName());
					}
					else if (this.getObject() is SQLView)
					{
						reason = NLS.bind(Messages.Error_ViewNotExist_YMSG, ((NamedResourceObject)@object).getDisplayName());
					}
					else if (this.getObject() is Procedure)
					{
						reason = NLS.bind(Messages.Error_ProcedureNotExist_YMSG, ((NamedResourceObject)@object).getDisplayName());
					}
					else if (this.getObject() is Sequence)
					{
						reason = NLS.bind(Messages.Error_SequenceNotExist_YMSG, ((NamedResourceObject)@object).getDisplayName());
					}
					else
					{
						reason = "";
					}
					error.setMessage(NLS.bind(Messages.Error_CouldNot_RevokeSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, reason}));
				}
				else
				{
					error.setMessage(e.getLocalizedMessage());
				}
				result.getErrorsOnSQLObjects().add(error);
				result.setResultCode(DeployResultCode.FAILURE);
			}
			finally
			{
				// Runs on success and failure; pStat is still null if prepareStatement threw.
				releaseConnectionResources(pStat, null);
			}
		}
		return result;
	}

	// The grant procedure is used only when the object is activated and the grantor is _SYS_REPO;
	// any other case runs the grant DDL. Example: an activated view granted by another user gets a
	// plain grant statement. Non-NamedResourceObject targets return an empty result.
	[Throws(new string[] {"java.sql.SQLException"})]
	public override DeployResult deploy(Connection connection, bool alterIfExists)
	{
		DeployResultImpl result = new DeployResultImpl();
		PreparedStatement pStat = null;
		if (this.getObject() is NamedResourceObject)
		{
			try
			{
				NamedResourceObject namedResourceObject = (NamedResourceObject)this.getObject();
				if (!namedResourceObject.isActivated() || !PredefinedUsers._SYS_REPO.getName().Equals(this.getGrantor().getName()))
				{
					string stmntSQL = this.getCreateDDL();
					pStat = connection.prepareStatement(stmntSQL);
				}
				else
				{
					pStat = connection.prepareStatement(this.executeGrantProcedure());
					pStat.setString(1, this.getAction().getLiteral());
					pStat.setString(2, this.getObjectName());
					pStat.setString(3, this.getGrantee().getName());
				}
				pStat.execute();
				result.getDeletedSQLObjects().add(this);
				result.setResultCode(DeployResultCode.SUCCESS);
			}
			catch (SQLException e)
			{
				DeployError error = new DeployErrorImpl();
				error.setObject(this);
				error.setException(e);
				string objectName;
				// Same mapping as in drop, with grant messages; 332 with a grantee that is neither
				// User nor Role leaves the message unset.
				if (e.getErrorCode() == 332)
				{
					if (this.getGrantee() is User)
					{
						objectName = this.getNameForErrorMEssage();
						error.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, NLS.bind(Messages.Error_UserNotExist_YMSG, this.getGrantee().getName())}));
					}
					else if (this.getGrantee() is Role)
					{
						objectName = this.getNameForErrorMEssage();
						error.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, NLS.bind(Messages.Error_RoleNotExist_YMSG, this.getGrantee().getName())}));
					}
				}
				else
				{
					string reason;
					if (e.getErrorCode() == 397)
					{
						objectName = this.getNameForErrorMEssage();
						if (this.getObject() is SQLTable)
						{
							reason = NLS.bind(Messages.Error_TableNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
						}
						else if (this.getObject() is SQLView)
						{
							reason = NLS.bind(Messages.Error_ViewNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
						}
						else if (this.getObject() is Procedure)
						{
							reason = NLS.bind(Messages.Error_ProcedureNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
						}
						else if (this.getObject() is Sequence)
						{
							reason = NLS.bind(Messages.Error_SequenceNotExist_YMSG, ((NamedResourceObject)this.getObject()).getDisplayName());
						}
						else
						{
							reason = "";
						}
						error.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, reason}));
					}
					else if (e.getErrorCode() == 258)
					{
						objectName = this.getNameForErrorMEssage();
						reason = Messages.Error_NotAuthorized_YMSG;
						// For 258 the server message is searched for two fixed phrases to choose a
						// more specific reason; otherwise the generic not-authorized reason stays.
						if (e.getMessage().Contains("Can only grant privileges for objects in content schemas"))
						{
							reason = Messages.Error_CanOnlyGrantForObjectsInContentSchemas_YMSG;
						}
						else if (e.getMessage().Contains("Caller is not allowed to grant to himself"))
						{
							reason = Messages.Error_CallerIsNotAllowedToGrantToHimself_YMSG;
						}
						error.setMessage(NLS.bind(Messages.Error_CouldNot_GrantSqlPrivilege_YMSG, new object[] {this.action.getLiteral(), objectName, reason}));
					}
					else
					{
						error.setMessage(e.getLocalizedMessage());
					}
				}
				result.getErrorsOnSQLObjects().add(error);
				result.setResultCode(DeployResultCode.FAILURE);
			}
			finally
			{
				releaseConnectionResources(pStat, null);
			}
		}
		return result;
	}

	// Answers the action feature here and forwards every other feature id, with resolve and
	// coreType unchanged, to the base class.
	public override object eGet(int featureID, bool resolve, bool coreType)
	{
		bool resolveBool = resolve;
		bool coreTypeBool = coreType;
		if (featureID == AccesscontrolPackage.OBJECT_PRIVILEGE__ACTION)
		{
			return this.getAction();
		}
		return base.eGet(featureID, resolveBool, coreTypeBool);
	}

	public override void eSet(int featureID, object newValue)
	{
		if (featureID == AccesscontrolPackage.OBJECT_PRIVILEGE__ACTION)
		{
			// The cast fails for values that are not ObjectAction; null is turned into the default
			// by setAction.
			this.setAction((ObjectAction)newValue);
			return;
		}
		base.eSet(featureID, newValue);
	}

	public override void eUnset(int featureID)
	{
		if (featureID == AccesscontrolPackage.OBJECT_PRIVILEGE__ACTION)
		{
			// Resets through setAction, so listeners are notified of the change back to INSERT.
			this.setAction(ObjectPrivilegeImpl.ACTION_EDEFAULT);
			return;
		}
		base.eUnset(featureID);
	}

	// True only when the action differs from the INSERT default, so an explicitly set INSERT
	// reports as unset.
	public override bool eIsSet(int featureID)
	{
		if (featureID == AccesscontrolPackage.OBJECT_PRIVILEGE__ACTION)
		{
			return this.action != ObjectPrivilegeImpl.ACTION_EDEFAULT;
		}
		return base.eIsSet(featureID);
	}

	// Proxies show only the base text; otherwise " (action: X)" is appended to it.
	public override string toString()
	{
		bool isProxy = base.eIsProxy();
		string result;
		if (isProxy)
		{
			result = base.toString();
		}
		else
		{
			StringBuffer buffer = new StringBuffer(base.toString());
			buffer.append(" (action: ");
			buffer.append(this.action);
			buffer.append(')');
			result = buffer.toString();
		}
		return result;
	}

	// Null or non-ObjectPrivilege arguments give false and the same reference gives true.
	// Otherwise action, grant option and base.equals must all agree.
	public override bool equals(object other)
	{
		bool isEq = false;
		bool result;
		if (!(other is ObjectPrivilege))
		{
			result = isEq;
		}
		else
		{
			ObjectPrivilege objectPrivArg = (ObjectPrivilege)other;
			if (objectPrivArg == this)
			{
				result = true;
			}
			else
			{
				isEq = (objectPrivArg.getAction() == this.getAction() && objectPrivArg.isGrantOption() == this.isGrantOption() && base.equals(other));
				result = isEq;
			}
		}
		return result;
	}

	// Like equals but ignores the grant option, so SELECT with and without grant option count as
	// the same privilege; the remaining comparison relies on base.equals.
	public override bool isSamePrivilege(object other)
	{
		bool isEq = false;
		bool result;
		if (!(other is ObjectPrivilege))
		{
			result = isEq;
		}
		else
		{
			ObjectPrivilege objectPrivArg = (ObjectPrivilege)other;
			if (objectPrivArg == this)
			{
				result = true;
			}
			else
			{
				isEq = (objectPrivArg.getAction() == this.getAction() && base.equals(other));
				result = isEq;
			}
		}
		return result;
	}
}
}
