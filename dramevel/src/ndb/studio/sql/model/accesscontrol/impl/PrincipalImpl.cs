namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using EClass = org.eclipse.emf.ecore.EClass;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EcoreUtil = org.eclipse.emf.ecore.util.EcoreUtil;

	using Connection = java.sql.Connection;
	using PreparedStatement = java.sql.PreparedStatement;
	using ResultSet = java.sql.ResultSet;
	using SQLException = java.sql.SQLException;
	using Iterator = java.util.Iterator;

	using DeployResult = dramevel.ndb.studio.sql.model.interfaces.DeployResult;
	using DeployResultCode = dramevel.ndb.studio.sql.model.interfaces.DeployResultCode;
	using DeployError = dramevel.ndb.studio.sql.model.interfaces.DeployError;
	using DeployResultImpl = dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl;
	using DeployErrorImpl = dramevel.ndb.studio.sql.model.interfaces.impl.DeployErrorImpl;

	using AccesscontrolFactory = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory;
	using GrantedRoles = dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles;
	using GrantedRole = dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole;
	using Privileges = dramevel.ndb.studio.sql.model.accesscontrol.Privileges;
	using Privilege = dramevel.ndb.studio.sql.model.accesscontrol.Privilege;
	using StructuredPrivilege = dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege;
	using Principal = dramevel.ndb.studio.sql.model.accesscontrol.Principal;
	using User = dramevel.ndb.studio.sql.model.accesscontrol.User;
	using Role = dramevel.ndb.studio.sql.model.accesscontrol.Role;
	using SystemPrivilege = dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege;
	using SystemAction = dramevel.ndb.studio.sql.model.accesscontrol.SystemAction;
	using SchemaPrivilege = dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege;
	using SchemaAction = dramevel.ndb.studio.sql.model.accesscontrol.SchemaAction;
	using PackagePrivilege = dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege;
	using PackageAction = dramevel.ndb.studio.sql.model.accesscontrol.PackageAction;
	using ObjectPrivilege = dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege;
	using ObjectAction = dramevel.ndb.studio.sql.model.accesscontrol.ObjectAction;
	using AccesscontrolPackage = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage;
	using PrincipalType = dramevel.ndb.studio.sql.model.accesscontrol.PrincipalType;
	using PrincipalMode = dramevel.ndb.studio.sql.model.accesscontrol.PrincipalMode;
	using FoundPackage = dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage;

	using UdeFactory = dramevel.ndb.studio.sql.model.ude.UdeFactory;
	using Procedure = dramevel.ndb.studio.sql.model.ude.Procedure;

	using TablesFactory = dramevel.ndb.studio.sql.model.tables.TablesFactory;
	using SQLTable = dramevel.ndb.studio.sql.model.tables.SQLTable;
	using Schema = dramevel.ndb.studio.sql.model.tables.Schema;
	using SQLView = dramevel.ndb.studio.sql.model.tables.SQLView;
	using Synonym = dramevel.ndb.studio.sql.model.tables.Synonym;
	using Sequence = dramevel.ndb.studio.sql.model.tables.Sequence;
	using FoundCatalogObject = dramevel.ndb.studio.sql.model.tables.FoundCatalogObject;
	using ObjectType = dramevel.ndb.studio.sql.model.tables.ObjectType;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Principal</b></em>'.
	/// <!-- end-user-doc -->
	/// <para>
	/// The following features are implemented:
	/// <ul>
	///   <li>{link PrincipalImpl#getAssignedRoles <em>Assigned Roles</em>}</li>
	///   <li>{link PrincipalImpl#getOriginalPrincipal <em>Original Principal</em>}</li>
	///   <li>{link PrincipalImpl#getCreatedOn <em>Created On</em>}</li>
	///   <li>{link PrincipalImpl#getCreatedBy <em>Created By</em>}</li>
	///   <li>{link PrincipalImpl#getChangedOn <em>Changed On</em>}</li>
	///   <li>{link PrincipalImpl#getChangedBy <em>Changed By</em>}</li>
	///   <li>{link PrincipalImpl#getGrantedPrivileges <em>Granted Privileges</em>}</li>
	///   <li>{link PrincipalImpl#getIndirectPrivileges <em>Indirect Privileges</em>}</li>
	///   <li>{link PrincipalImpl#isQuotedRoleSupport <em>Quoted Role Support</em>}</li>
	/// </ul>
	/// </para>
	/// </summary>
	/// @model kind="class"
	/// @generated
	public abstract class PrincipalImpl : AuthorizationObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IModifiable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject, dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject, Principal
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The default value of the '{@link Principal#CREATED_ON <em>Created On</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal static readonly string CREATED_ON_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link Principal#CREATED_BY <em>Created By</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal static readonly string CREATED_BY_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link Principal#CHANGED_ON <em>Changed On</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal static readonly string CHANGED_ON_EDEFAULT = null;

		/// <summary>
		/// The default value of the '{@link Principal#CHANGED_BY <em>Changed By</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal static readonly string CHANGED_BY_EDEFAULT = null;

		/// <summary>
		/// The cached value of the '{@link Principal#getCreatedOn <em>Created On</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string createdOn = CREATED_ON_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link Principal#getCreatedBy <em>Created By</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string createdBy = CREATED_BY_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link Principal#getChangedOn <em>Changed On</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string changedOn = CHANGED_ON_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link Principal#getChangedBy <em>Changed By</em>}' attribute
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string changedBy = CHANGED_BY_EDEFAULT;

		/// <summary>
		/// The '{@link PrincipalImpl#isQuotedRoleSupport() <em>Quoted Role Support</em>}' attribute default value <c>false</c>. </summary>
		/// <seealso cref= #isQuotedRoleSupport() </seealso>
		protected internal const bool QUOTED_ROLE_SUPPORT_EDEFAULT = false;

		/// <summary>
		/// The '{@link PrincipalImpl#isQuotedRoleSupport() <em>Quoted Role Support</em>}' attribute.
		/// <!-- begin-user-doc --> boolean QUOTED_ROLE_SUPPORT_EDEFAULT<!-- end-user-doc -->
		/// <seealso cref= #isQuotedRoleSupport()
		/// @generated
		/// @ordered </seealso>
		protected internal bool quotedRoleSupport = QUOTED_ROLE_SUPPORT_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link Principal#getAssignedRoles <em>Assigned Roles</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= Principal#getAssignedRoles() </seealso>
		/// @generated
		/// @ordered
		/// @generated
		/// @ordered
		protected internal GrantedRoles assignedRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();

		/// <summary>
		/// The cached value of the '{@link Principal#getGrantedPrivileges <em>Granted Privileges</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= Principal#getGrantedPrivileges() </seealso>
		/// @generated
		/// @ordered
		/// @generated
		/// @ordered
		protected internal Privileges grantedPrivileges = AccesscontrolFactory.eINSTANCE.createPrivileges();

		/// <summary>
		/// The cached value of the '{@link Principal#getOriginalPrincipal <em>Original Principal</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= Principal#getOriginalPrincipal() </seealso>
		/// @generated
		/// @ordered
		/// @generated
		/// @ordered
		protected internal Principal originalPrincipal = null;

		/// <summary>
		/// The cached value of the '{@link Principal#getIndirectPrivileges <em>Indirect Privileges</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= Principal#getIndirectPrivileges() </seealso>
		/// @generated
		/// @ordered
		/// @generated
		/// @ordered
		protected internal Privileges indirectPrivileges = null;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public PrincipalImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.PRINCIPAL;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Sub classes will generate the create DDL statement depending on the content.
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual string getCreateDDL()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual string getDropDDL()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual DeployResult drop(Connection connection)
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual string getModifyDDL()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void prepareForModify()
		{
			originalPrincipal.setName(getName());
			originalPrincipal.setDescriptions(getDescriptions());
			originalPrincipal.setAssignedRoles((GrantedRoles) EcoreUtil.copy(getAssignedRoles()));
			originalPrincipal.setGrantedPrivileges((Privileges) EcoreUtil.copy(getGrantedPrivileges()));
			originalPrincipal.setQuotedRoleSupport(isQuotedRoleSupport());
		}

		public abstract void populateLazy(Connection connection);

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void populate(Connection connection)
		{
			assignedRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();
			PreparedStatement preparedStatement = connection.prepareStatement(SQL_GET_GRANTED_ROLES);
			preparedStatement.setString(1, getName());
			ResultSet resultSet = preparedStatement.executeQuery();
			if (resultSet != null)
			{
				while (resultSet.next())
				{
					GrantedRole grantedRole = AccesscontrolFactory.eINSTANCE.createGrantedRole();
					grantedRole.setGrantee(resultSet.getString("GRANTEE"));
					string grantee_type = resultSet.getString("GRANTEE_TYPE");
					if (grantee_type.Equals("USER"))
					{
						grantedRole.setGranteeType(PrincipalType.USER);
					}
					else
					{
						grantedRole.setGranteeType(PrincipalType.ROLE);
					}
					Role role = AccesscontrolFactory.eINSTANCE.createRole();
					role.setName(resultSet.getString("ROLE_NAME"));
					grantedRole.setRole(role);
					grantedRole.setGrantor(resultSet.getString("GRANTOR"));
					grantedRole.setGrantable(resultSet.getBoolean("IS_GRANTABLE"));
					grantedRole.setQuotedRoleSupport(isQuotedRoleSupport());

					assignedRoles.getRoles().add(grantedRole);
				}
			}
			resultSet.close();

			grantedPrivileges = AccesscontrolFactory.eINSTANCE.createPrivileges();
			preparedStatement = connection.prepareStatement(SQL_GET_GRANTED_PRIVILEGES);
			preparedStatement.setString(1, getName());
			preparedStatement.setString(2, getName());
			preparedStatement.setString(3, getName());
			resultSet = preparedStatement.executeQuery();
			if (resultSet != null)
			{
				while (resultSet.next())
				{
					string objectType = resultSet.getString("OBJECT_TYPE");
					Privilege privilege;
					if ("SYSTEMPRIVILEGE".Equals(objectType))
					{
						privilege = AccesscontrolFactory.eINSTANCE.createSystemPrivilege();
						((SystemPrivilege)privilege).setAction(SystemAction.get(resultSet.getString("PRIVILEGE")));
					}
					else if (resultSet.getString("OBJECT_TYPE").Equals("STRUCTUREDPRIVILEGE") || resultSet.getString("OBJECT_TYPE").Equals("ANALYTICALPRIVILEGE"))
					{
						privilege = AccesscontrolFactory.eINSTANCE.createStructuredPrivilege();
						((StructuredPrivilege)privilege).setName(resultSet.getString("OBJECT_NAME"));
					}
					else if (resultSet.getString("OBJECT_TYPE").Equals("SCHEMA"))
					{
						privilege = AccesscontrolFactory.eINSTANCE.createSchemaPrivilege();
						((SchemaPrivilege)privilege).setObject(TablesFactory.eINSTANCE.createSchema());
						((SchemaPrivilege)privilege).getObject().setName(resultSet.getString("SCHEMA_NAME"));
						((SchemaPrivilege)privilege).setAction(SchemaAction.get(resultSet.getString("PRIVILEGE")));
					}
					else if ("REPO".Equals(objectType))
					{
						privilege = AccesscontrolFactory.eINSTANCE.createPackagePrivilege();
						FoundPackage fp = AccesscontrolFactory.eINSTANCE.createFoundPackage();

						((PackagePrivilege)privilege).setObject(fp);
						fp.setName(resultSet.getString("OBJECT_NAME"));
						((PackagePrivilege)privilege).setAction(PackageAction.get(resultSet.getString("PRIVILEGE")));
					}
					else
					{
						privilege = createObjectPrivilege(connection, resultSet, objectType);
					}

					if (privilege == null) // unsupported object type - skip
					{
						continue;
					}

					string grantee_type = resultSet.getString("GRANTEE_TYPE");
					string grantee_mode = resultSet.getString("GRANTEE_MODE");

					Principal grantee;
					if (grantee_type.Equals("USER"))
					{
						User user = AccesscontrolFactory.eINSTANCE.createUser();
						grantee = user;
						if ("LOCAL".Equals(grantee_mode))
						{
							user.setType(PrincipalMode.INTERNAL);
						}
						else if ("EXTERNAL".Equals(grantee_mode))
						{
							user.setType(PrincipalMode.EXTERNAL);
						}
						else if ("GLOBAL".Equals(grantee_mode))
						{
							user.setType(PrincipalMode.GLOBAL);
						}
						else if ("AUTHENTICATED".Equals(grantee_mode))
						{
							user.setType(PrincipalMode.AUTHENTICATED);
						}
					}
					else
					{
						grantee = AccesscontrolFactory.eINSTANCE.createRole();
					}

					grantee.setName(resultSet.getString("GRANTEE"));
					privilege.setGrantee(grantee);

					string grantor_type = resultSet.getString("GRANTOR_TYPE");
					User grantor = AccesscontrolFactory.eINSTANCE.createUser();
					if ("LOCAL".Equals(grantor_type))
					{
						grantor.setType(PrincipalMode.INTERNAL);
					}
					else if ("EXTERNAL".Equals(grantor_type))
					{
						grantor.setType(PrincipalMode.EXTERNAL);
					}
					else if ("GLOBAL".Equals(grantor_type))
					{
						grantor.setType(PrincipalMode.GLOBAL);
					}
					else if ("AUTHENTICATED".Equals(grantor_type))
					{
						grantor.setType(PrincipalMode.AUTHENTICATED);
					}
					grantor.setName(resultSet.getString("GRANTOR"));
					privilege.setGrantor(grantor);
					privilege.setGrantOption(resultSet.getBoolean("IS_GRANTABLE"));
					privilege.setQuotedRoleSupport(isQuotedRoleSupport());

					grantedPrivileges.getPrivileges().add(privilege);
				}
			}
			resultSet.close();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		private FlatPrivilege createObjectPrivilege(Connection connection, ResultSet resultSet, string objectType) // throws SQLException
		{
			ObjectPrivilege privilege = AccesscontrolFactory.eINSTANCE.createObjectPrivilege();
			if ("TABLE".Equals(objectType))
			{
				privilege.setObject(TablesFactory.eINSTANCE.createSQLTable());
				((SQLTable)privilege.getObject()).setName(resultSet.getString("OBJECT_NAME"));

				Schema sch = TablesFactory.eINSTANCE.createSchema();
				sch.setName(resultSet.getString("SCHEMA_NAME"));
				((SQLTable)privilege.getObject()).setSchema(sch);
			}
			else if ("VIEW".Equals(objectType))
			{
				string objectName = resultSet.getString("OBJECT_NAME");
				string schemaName = resultSet.getString("SCHEMA_NAME");

				PreparedStatement ps = null;
				ResultSet rs = null;
				try
				{
					ps = connection.prepareStatement(SQL_GET_VIEWS);
					ps.setString(1, objectName);
					ps.setString(2, schemaName);
					rs = ps.executeQuery();

					bool isColumnView = false;

					string viewType = null;
					string isReadonly = "TRUE";
					if (rs.next())
					{
						isColumnView = java.lang.Boolean.parseBoolean(rs.getString("IS_COLUMN_VIEW"));
						viewType = rs.getString("VIEW_TYPE");
						isReadonly = rs.getString("IS_READ_ONLY");
					}

					if (isColumnView)
					{
						privilege.setObject(TablesFactory.eINSTANCE.createFoundCatalogObject());
						((FoundCatalogObject)privilege.getObject()).setName(objectName);
						((FoundCatalogObject)privilege.getObject()).setSchemaName(schemaName);

						if ("JOIN".Equals(viewType))
						{
							((FoundCatalogObject)privilege.getObject()).setType(ObjectType.JOIN_VIEW);
						}
						if ("OLAP".Equals(viewType))
						{
							((FoundCatalogObject)privilege.getObject()).setType(ObjectType.OLAP_VIEW);
						}
						if ("HIERARCHY".Equals(viewType))
						{
							((FoundCatalogObject)privilege.getObject()).setType(ObjectType.HIERARCHY_VIEW);
						}
						if ("CALC".Equals(viewType))
						{
							((FoundCatalogObject)privilege.getObject()).setType(ObjectType.CALCULATED_VIEW);
						}
						((FoundCatalogObject)privilege.getObject()).setReadonly(isReadonly);
					}
					else
					{
						privilege.setObject(TablesFactory.eINSTANCE.createSQLView());
						((SQLView)privilege.getObject()).setName(objectName);
						Schema sch = TablesFactory.eINSTANCE.createSchema();
						sch.setName(schemaName);
						((SQLView)privilege.getObject()).setSchema(sch);
						((SQLView)privilege.getObject()).setReadonly(isReadonly);
					}
				}
				finally
				{
					try
					{
						if (rs != null)
						{
							rs.close();
						}
					}
					catch (SQLException)
					{
					}
					try
					{
						if (ps != null)
						{
							ps.close();
						}
					}
					catch (SQLException)
					{
					}
				}
			}
			else if ("MONITORVIEW".Equals(objectType))
			{
				privilege.setObject(TablesFactory.eINSTANCE.createSQLView());
				((SQLView)privilege.getObject()).setName(resultSet.getString("OBJECT_NAME"));
				Schema sch = TablesFactory.eINSTANCE.createSchema();
				sch.setName(resultSet.getString("SCHEMA_NAME"));
				((SQLView)privilege.getObject()).setSchema(sch);
			}
			else if ("SYNONYM".Equals(objectType))
			{
				privilege.setObject(TablesFactory.eINSTANCE.createSynonym());
				((Synonym)privilege.getObject()).setName(resultSet.getString("OBJECT_NAME"));
				Schema sch = TablesFactory.eINSTANCE.createSchema();
				sch.setName(resultSet.getString("SCHEMA_NAME"));
				((Synonym)privilege.getObject()).setSchema(sch);
			}
			else if ("SEQUENCE".Equals(objectType))
			{
				privilege.setObject(TablesFactory.eINSTANCE.createSequence());
				((Sequence)privilege.getObject()).setName(resultSet.getString("OBJECT_NAME"));
				Schema sch = TablesFactory.eINSTANCE.createSchema();
				sch.setName(resultSet.getString("SCHEMA_NAME"));
				((Sequence)privilege.getObject()).setSchema(sch);
			}
			else if ("PROCEDURE".Equals(objectType))
			{
				privilege.setObject(UdeFactory.eINSTANCE.createProcedure());
				((Procedure)privilege.getObject()).setName(resultSet.getString("OBJECT_NAME"));
				Schema sch = TablesFactory.eINSTANCE.createSchema();
				sch.setName(resultSet.getString("SCHEMA_NAME"));
				((Procedure)privilege.getObject()).setSchema(sch);
			}
			else
			{
				return null; // unsupported objects
			}

			privilege.setAction(ObjectAction.get(resultSet.getString("PRIVILEGE")));
			return privilege;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			DeployResultImpl deployResult = new DeployResultImpl();
			if (this.getOriginalPrincipal() == null)
			{
				string ddl = getCreateDDL();
				try
				{
					PreparedStatement stmt = connection.prepareStatement(ddl);
					stmt.execute();

					deployResult.getAddedSQLObjects().add(this);
					deployResult.setResultCode(DeployResultCode.SUCCESS);
				}
				catch (SQLException e)
				{
					DeployError deployError = new DeployErrorImpl();
					deployError.setObject(this);
					deployError.setException(e);
					if (e.getErrorCode() == 331)
					{
						deployError.setMessage(dramevel.ndb.studio.sql.model.i18n.Messages.Error_Duplicate_User_YMSG);
					}
					else if (e.getErrorCode() == 388)
					{
						deployError.setMessage(dramevel.ndb.studio.sql.model.i18n.Messages.Error_Duplicate_Role_YMSG);
					}
					else
					{
						deployError.setMessage(e.getLocalizedMessage());
					}
					deployResult.getErrorsOnSQLObjects().add(deployError);
					deployResult.setResultCode(DeployResultCode.FAILURE);

					return deployResult;
				}

				DeployResult rolesResult;
				if (this.getAssignedRoles().getRoles().size() > 0)
				{
					for (Iterator iter = this.getAssignedRoles().getRoles().iterator(); iter.hasNext();)
					{
						GrantedRole grantedRole = (GrantedRole) iter.next();
						rolesResult = grantedRole.deploy(connection, alterIfExists);
						if (rolesResult.getResultCode() == DeployResultCode.SUCCESS)
						{
							deployResult.getAddedSQLObjects().addAll(rolesResult.getAddedSQLObjects());
						}
						else
						{
							deployResult.getErrorsOnSQLObjects().addAll(rolesResult.getErrorsOnSQLObjects());
							deployResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
						}
					}
				}

				DeployResult privilegesResult;
				if (this.getGrantedPrivileges().getPrivileges().size() > 0)
				{
					for (Iterator iter = this.getGrantedPrivileges().getPrivileges().iterator(); iter.hasNext();)
					{
						Privilege privilege = (Privilege) iter.next();
						privilegesResult = privilege.deploy(connection, alterIfExists);
						if (privilegesResult.getResultCode() == DeployResultCode.SUCCESS)
						{
							deployResult.getAddedSQLObjects().addAll(privilegesResult.getAddedSQLObjects());
						}
						else
						{
							deployResult.getErrorsOnSQLObjects().addAll(privilegesResult.getErrorsOnSQLObjects());
							deployResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
						}
					}
				}
			}
			else
			{
				if (alterIfExists)
				{
					return this.deployModifications(connection);
				}
			}
			return deployResult;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual DeployResult deployModifications(Connection connection)
		{
			DeployResultImpl deployResult = new DeployResultImpl();

			DeployResult roleAssignmentModificationsResult = deployRoleAssignmentModifications(connection);
			deployResult.getAddedSQLObjects().addAll(roleAssignmentModificationsResult.getAddedSQLObjects());
			deployResult.getChangedSQLObjects().addAll(roleAssignmentModificationsResult.getChangedSQLObjects());
			deployResult.getDeletedSQLObjects().addAll(roleAssignmentModificationsResult.getDeletedSQLObjects());
			deployResult.getErrorsOnSQLObjects().addAll(roleAssignmentModificationsResult.getErrorsOnSQLObjects());

			DeployResult priviligeGrantingModificationsResult = deployPriviligeGrantingModifications(connection);
			deployResult.getAddedSQLObjects().addAll(priviligeGrantingModificationsResult.getAddedSQLObjects());
			deployResult.getChangedSQLObjects().addAll(priviligeGrantingModificationsResult.getChangedSQLObjects());
			deployResult.getDeletedSQLObjects().addAll(priviligeGrantingModificationsResult.getDeletedSQLObjects());
			deployResult.getErrorsOnSQLObjects().addAll(priviligeGrantingModificationsResult.getErrorsOnSQLObjects());

			if (roleAssignmentModificationsResult.getResultCode() == DeployResultCode.NO_OP)
			{
				deployResult.setResultCode(priviligeGrantingModificationsResult.getResultCode());
			}
			else if (priviligeGrantingModificationsResult.getResultCode() == DeployResultCode.NO_OP)
			{
				deployResult.setResultCode(roleAssignmentModificationsResult.getResultCode());
			}
			else if (roleAssignmentModificationsResult.getResultCode() == DeployResultCode.SUCCESS && priviligeGrantingModificationsResult.getResultCode() == DeployResultCode.SUCCESS)
			{
				deployResult.setResultCode(DeployResultCode.SUCCESS);
			}
			else if (roleAssignmentModificationsResult.getResultCode() == DeployResultCode.SUCCESS || roleAssignmentModificationsResult.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
			{
				deployResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
			}
			else if (priviligeGrantingModificationsResult.getResultCode() == DeployResultCode.SUCCESS || priviligeGrantingModificationsResult.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
			{
				deployResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
			}
			else
			{
				deployResult.setResultCode(DeployResultCode.FAILURE);
			}

			return deployResult;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		protected internal virtual DeployResult deployRoleAssignmentModifications(Connection connection)
		{
			DeployResultImpl tempResult = new DeployResultImpl();
			tempResult.setResultCode(DeployResultCode.NO_OP);
			GrantedRoles addedGrantedRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();
			GrantedRoles removedGrantedRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();
			GrantedRoles changedGrantedRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();

			if (this.getOriginalPrincipal() != null) // principal altered, not new
			{
				if (this.getAssignedRoles().getRoles().size() > 0)
				{
					for (Iterator originalRoles = this.getAssignedRoles().getRoles().iterator(); originalRoles.hasNext();)
					{
						GrantedRole originalRole = (GrantedRole) originalRoles.next();
						bool rolePresenceFlag = false;
						for (Iterator newRoles = this.originalPrincipal.getAssignedRoles().getRoles().iterator(); newRoles.hasNext();)
						{
							GrantedRole newRole = (GrantedRole) newRoles.next();

							if (newRole.isSameRole(originalRole))
							{
								if (newRole.getRole().getGlobalId() != null || originalRole.getRole().getGlobalId() != null)
								{
									if (!string.Equals(newRole.getRole().getGlobalId(), originalRole.getRole().getGlobalId()))
									{
										changedGrantedRoles.getRoles().add(originalRole);
									}
								}
								if (newRole.isGrantable() != originalRole.isGrantable())
								{
									changedGrantedRoles.getRoles().add(originalRole);
								}
								rolePresenceFlag = true;
								break;
							}
						}
						if (!rolePresenceFlag)
						{
							addedGrantedRoles.getRoles().add(originalRole);
						}
					}
				}
				if (this.originalPrincipal.getAssignedRoles().getRoles().size() > 0)
				{
					for (Iterator newRoles = this.originalPrincipal.getAssignedRoles().getRoles().iterator(); newRoles.hasNext();)
					{
						GrantedRole newRole = (GrantedRole) newRoles.next();
						bool rolePresenceFlag = false;
						for (Iterator originalRoles = this.getAssignedRoles().getRoles().iterator(); originalRoles.hasNext();)
						{
							GrantedRole originalRole = (GrantedRole) originalRoles.next();
							if (originalRole.isSameRole(newRole))
							{
								rolePresenceFlag = true;
								break;
							}
						}
						if (!rolePresenceFlag)
						{
							removedGrantedRoles.getRoles().add(newRole);
						}
					}
				}

				for (Iterator removedRoles = removedGrantedRoles.getRoles().iterator(); removedRoles.hasNext();)
				{
					GrantedRole removedRole = (GrantedRole) removedRoles.next();
					DeployResult tempDeployResult = removedRole.drop(connection);
					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getDeletedSQLObjects().add(removedRole.getRole());
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}

				for (Iterator changedRoles = changedGrantedRoles.getRoles().iterator(); changedRoles.hasNext();)
				{
					GrantedRole changedRole = (GrantedRole) changedRoles.next();
					DeployResult tempDeployResult = changedRole.drop(connection);
					tempDeployResult = changedRole.deploy(connection, false);
					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getChangedSQLObjects().add(changedRole.getRole());
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}

				for (Iterator addedRoles = addedGrantedRoles.getRoles().iterator(); addedRoles.hasNext();)
				{
					GrantedRole addedRole = (GrantedRole) addedRoles.next();
					DeployResult tempDeployResult = addedRole.deploy(connection, false);
					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getAddedSQLObjects().add(addedRole.getRole());
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}
			}
			else // object not previously persisted, use normal deployment
			{
				return deploy(connection, false);
			}
			if (tempResult.getAddedSQLObjects().isEmpty() && tempResult.getChangedSQLObjects().isEmpty() && tempResult.getDeletedSQLObjects().isEmpty())
			{
				if (!tempResult.getErrorsOnSQLObjects().isEmpty())
				{
					tempResult.setResultCode(DeployResultCode.FAILURE);
				}
				else
				{
					tempResult.setResultCode(DeployResultCode.NO_OP);
				}
			}
			else if (!tempResult.getErrorsOnSQLObjects().isEmpty())
			{
				tempResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
			}
			else
			{
				tempResult.setResultCode(DeployResultCode.SUCCESS);
			}
			return tempResult;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		protected internal virtual DeployResult deployPriviligeGrantingModifications(Connection connection)
		{
			DeployResultImpl tempResult = new DeployResultImpl();
			tempResult.setResultCode(DeployResultCode.NO_OP);
			Privileges addedPrivileges = AccesscontrolFactory.eINSTANCE.createPrivileges();
			Privileges removedPrivileges = AccesscontrolFactory.eINSTANCE.createPrivileges();
			Privileges changedPrivileges = AccesscontrolFactory.eINSTANCE.createPrivileges();

			if (this.getOriginalPrincipal() != null) // principal altered, not new
			{
				if (this.getGrantedPrivileges().getPrivileges().size() > 0)
				{
					for (Iterator originalPrivileges = this.getGrantedPrivileges().getPrivileges().iterator(); originalPrivileges.hasNext();)
					{
						Privilege originalPrivilege = (Privilege) originalPrivileges.next();
						bool privilegePresenceFlag = false;
						for (Iterator newPrivileges = this.originalPrincipal.getGrantedPrivileges().getPrivileges().iterator(); newPrivileges.hasNext();)
						{
							Privilege newPrivilege = (Privilege) newPrivileges.next();

							if (newPrivilege.isSamePrivilege(originalPrivilege))
							{
								if (newPrivilege.isGrantOption() != originalPrivilege.isGrantOption())
								{
									changedPrivileges.getPrivileges().add(originalPrivilege);
								}
								privilegePresenceFlag = true;
								break;
							}
						}
						if (!privilegePresenceFlag)
						{
							addedPrivileges.getPrivileges().add(originalPrivilege);
						}
					}
				}
				if (this.originalPrincipal.getGrantedPrivileges().getPrivileges().size() > 0)
				{
					for (Iterator newPrivileges = this.originalPrincipal.getGrantedPrivileges().getPrivileges().iterator(); newPrivileges.hasNext();)
					{
						Privilege newPrivilege = (Privilege) newPrivileges.next();
						bool privilegePresenceFlag = false;
						for (Iterator originalPrivileges = this.getGrantedPrivileges().getPrivileges().iterator(); originalPrivileges.hasNext();)
						{
							Privilege originalPrivilege = (Privilege) originalPrivileges.next();
							if (originalPrivilege.isSamePrivilege(newPrivilege))
							{
								privilegePresenceFlag = true;
								break;
							}
						}
						if (!privilegePresenceFlag)
						{
							removedPrivileges.getPrivileges().add(newPrivilege);
						}
					}
				}

				for (Iterator removedPrivilegesIterator = removedPrivileges.getPrivileges().iterator(); removedPrivilegesIterator.hasNext();)
				{
					Privilege removedPrivilege = (Privilege) removedPrivilegesIterator.next();
					DeployResult tempDeployResult = removedPrivilege.drop(connection);
					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getDeletedSQLObjects().add(removedPrivilege);
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}

				for (Iterator changedPrivilegesIterator = changedPrivileges.getPrivileges().iterator(); changedPrivilegesIterator.hasNext();)
				{
					Privilege changedPrivilege = (Privilege) changedPrivilegesIterator.next();
					changedPrivilege.drop(connection);
					DeployResult tempDeployResult = changedPrivilege.deploy(connection, false);
					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getChangedSQLObjects().add(changedPrivilege);
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}

				for (Iterator addedPrivilegesIterator = addedPrivileges.getPrivileges().iterator(); addedPrivilegesIterator.hasNext();)
				{
					Privilege addedPrivilege = (Privilege) addedPrivilegesIterator.next();
					DeployResult tempDeployResult = addedPrivilege.deploy(connection, false);

					if (tempDeployResult.getResultCode() == DeployResultCode.SUCCESS)
					{
						tempResult.getAddedSQLObjects().add(addedPrivilege);
					}
					else
					{
						tempResult.getErrorsOnSQLObjects().addAll(tempDeployResult.getErrorsOnSQLObjects());
					}
				}
			}
			else // object not previously persisted, use normal deployment
			{
				return deploy(connection, false);
			}
			if (tempResult.getAddedSQLObjects().isEmpty() && tempResult.getChangedSQLObjects().isEmpty() && tempResult.getDeletedSQLObjects().isEmpty())
			{
				if (!tempResult.getErrorsOnSQLObjects().isEmpty())
				{
					tempResult.setResultCode(DeployResultCode.FAILURE);
				}
				else
				{
					tempResult.setResultCode(DeployResultCode.NO_OP);
				}
			}
			else if (!tempResult.getErrorsOnSQLObjects().isEmpty())
			{
				tempResult.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
			}
			else
			{
				tempResult.setResultCode(DeployResultCode.SUCCESS);
			}
			return tempResult;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual GrantedRoles getAssignedRoles()
		{
		  if (assignedRoles != null && assignedRoles.eIsProxy())
		  {
			InternalEObject oldAssignedRoles = (InternalEObject)assignedRoles;
			assignedRoles = (GrantedRoles)eResolveProxy(oldAssignedRoles);
			if (assignedRoles != oldAssignedRoles)
			{
			  if (eNotificationRequired())
			  {
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES, oldAssignedRoles, assignedRoles));
			  }
			}
		  }
		  return assignedRoles;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual GrantedRoles basicGetAssignedRoles()
		{
			return assignedRoles;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setAssignedRoles(GrantedRoles newAssignedRoles)
		{
		  GrantedRoles oldAssignedRoles = assignedRoles;
		  assignedRoles = newAssignedRoles;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES, oldAssignedRoles, assignedRoles));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Principal getOriginalPrincipal()
		{
		  if (originalPrincipal != null && originalPrincipal.eIsProxy())
		  {
			InternalEObject oldOriginalPrincipal = (InternalEObject)originalPrincipal;
			originalPrincipal = (Principal)eResolveProxy(oldOriginalPrincipal);
			if (originalPrincipal != oldOriginalPrincipal)
			{
			  if (eNotificationRequired())
			  {
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL, oldOriginalPrincipal, originalPrincipal));
			  }
			}
		  }
		  return originalPrincipal;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Principal basicGetOriginalPrincipal()
		{
			return originalPrincipal;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setOriginalPrincipal(Principal newOriginalPrincipal)
		{
		  Principal oldOriginalPrincipal = originalPrincipal;
		  originalPrincipal = newOriginalPrincipal;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL, oldOriginalPrincipal, originalPrincipal));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getCreatedOn()
		{
			return createdOn;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setCreatedOn(string newCreatedOn)
		{
		  string oldCreatedOn = createdOn;
		  createdOn = newCreatedOn;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__CREATED_ON, oldCreatedOn, createdOn));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getCreatedBy()
		{
			return createdBy;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setCreatedBy(string newCreatedBy)
		{
		  string oldCreatedBy = createdBy;
		  createdBy = newCreatedBy;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__CREATED_BY, oldCreatedBy, createdBy));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getChangedOn()
		{
			return changedOn;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setChangedOn(string newChangedOn)
		{
		  string oldChangedOn = changedOn;
		  changedOn = newChangedOn;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__CHANGED_ON, oldChangedOn, changedOn));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getChangedBy()
		{
			return changedBy;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setChangedBy(string newChangedBy)
		{
		  string oldChangedBy = changedBy;
		  changedBy = newChangedBy;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__CHANGED_BY, oldChangedBy, changedBy));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override Privileges getGrantedPrivileges()
		{
		  if (grantedPrivileges != null && grantedPrivileges.eIsProxy())
		  {
			InternalEObject oldGrantedPrivileges = (InternalEObject)grantedPrivileges;
			grantedPrivileges = (Privileges)eResolveProxy(oldGrantedPrivileges);
			if (grantedPrivileges != oldGrantedPrivileges)
			{
			  if (eNotificationRequired())
			  {
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES, oldGrantedPrivileges, grantedPrivileges));
			  }
			}
		  }
		  return grantedPrivileges;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Privileges basicGetGrantedPrivileges()
		{
			return grantedPrivileges;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setGrantedPrivileges(Privileges newGrantedPrivileges)
		{
		  Privileges oldGrantedPrivileges = grantedPrivileges;
		  grantedPrivileges = newGrantedPrivileges;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES, oldGrantedPrivileges, grantedPrivileges));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override Privileges getIndirectPrivileges()
		{
		  if (indirectPrivileges != null && indirectPrivileges.eIsProxy())
		  {
			InternalEObject oldIndirectPrivileges = (InternalEObject)indirectPrivileges;
			indirectPrivileges = (Privileges)eResolveProxy(oldIndirectPrivileges);
			if (indirectPrivileges != oldIndirectPrivileges)
			{
			  if (eNotificationRequired())
			  {
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES, oldIndirectPrivileges, indirectPrivileges));
			  }
			}
		  }
		  return indirectPrivileges;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Privileges basicGetIndirectPrivileges()
		{
			return indirectPrivileges;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setIndirectPrivileges(Privileges newIndirectPrivileges)
		{
		  Privileges oldIndirectPrivileges = indirectPrivileges;
		  indirectPrivileges = newIndirectPrivileges;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES, oldIndirectPrivileges, indirectPrivileges));
		  }
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isQuotedRoleSupport()
		{
			return quotedRoleSupport;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setQuotedRoleSupport(bool newQuotedRoleSupport)
		{
		  bool oldQuotedRoleSupport = quotedRoleSupport;
		  quotedRoleSupport = newQuotedRoleSupport;
		  if (eNotificationRequired())
		  {
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.PRINCIPAL__QUOTED_ROLE_SUPPORT, oldQuotedRoleSupport, quotedRoleSupport));
		  }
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
				case AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES:
					if (resolve)
					{
						return getAssignedRoles();
					}
					return basicGetAssignedRoles();
				case AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL:
					if (resolve)
					{
						return getOriginalPrincipal();
					}
					return basicGetOriginalPrincipal();
				case AccesscontrolPackage.PRINCIPAL__CREATED_ON:
					return getCreatedOn();
				case AccesscontrolPackage.PRINCIPAL__CREATED_BY:
					return getCreatedBy();
				case AccesscontrolPackage.PRINCIPAL__CHANGED_ON:
					return getChangedOn();
				case AccesscontrolPackage.PRINCIPAL__CHANGED_BY:
					return getChangedBy();
				case AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES:
					if (resolve)
					{
						return getGrantedPrivileges();
					}
					return basicGetGrantedPrivileges();
				case AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES:
					if (resolve)
					{
						return getIndirectPrivileges();
					}
					return basicGetIndirectPrivileges();
				case AccesscontrolPackage.PRINCIPAL__QUOTED_ROLE_SUPPORT:
					return java.lang.Boolean.valueOf(isQuotedRoleSupport());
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
				case AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES:
					setAssignedRoles((GrantedRoles)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL:
					setOriginalPrincipal((Principal)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__CREATED_ON:
					setCreatedOn((string)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__CREATED_BY:
					setCreatedBy((string)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__CHANGED_ON:
					setChangedOn((string)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__CHANGED_BY:
					setChangedBy((string)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES:
					setGrantedPrivileges((Privileges)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES:
					setIndirectPrivileges((Privileges)newValue);
					return;
				case AccesscontrolPackage.PRINCIPAL__QUOTED_ROLE_SUPPORT:
					setQuotedRoleSupport(((java.lang.Boolean) newValue).booleanValue());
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
				case AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES:
					setAssignedRoles(null);
					return;
				case AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL:
					setOriginalPrincipal(null);
					return;
				case AccesscontrolPackage.PRINCIPAL__CREATED_ON:
					setCreatedOn(CREATED_ON_EDEFAULT);
					return;
				case AccesscontrolPackage.PRINCIPAL__CREATED_BY:
					setCreatedBy(CREATED_BY_EDEFAULT);
					return;
				case AccesscontrolPackage.PRINCIPAL__CHANGED_ON:
					setChangedOn(CHANGED_ON_EDEFAULT);
					return;
				case AccesscontrolPackage.PRINCIPAL__CHANGED_BY:
					setChangedBy(CHANGED_BY_EDEFAULT);
					return;
				case AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES:
					setGrantedPrivileges(null);
					return;
				case AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES:
					setIndirectPrivileges(null);
					return;
				case AccesscontrolPackage.PRINCIPAL__QUOTED_ROLE_SUPPORT:
					setQuotedRoleSupport(QUOTED_ROLE_SUPPORT_EDEFAULT);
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
				case AccesscontrolPackage.PRINCIPAL__ASSIGNED_ROLES:
					return assignedRoles != null;
				case AccesscontrolPackage.PRINCIPAL__ORIGINAL_PRINCIPAL:
					return originalPrincipal != null;
				case AccesscontrolPackage.PRINCIPAL__CREATED_ON:
					return CREATED_ON_EDEFAULT == null ? createdOn != null : !CREATED_ON_EDEFAULT.Equals(createdOn);
				case AccesscontrolPackage.PRINCIPAL__CREATED_BY:
					return CREATED_BY_EDEFAULT == null ? createdBy != null : !CREATED_BY_EDEFAULT.Equals(createdBy);
				case AccesscontrolPackage.PRINCIPAL__CHANGED_ON:
					return CHANGED_ON_EDEFAULT == null ? changedOn != null : !CHANGED_ON_EDEFAULT.Equals(changedOn);
				case AccesscontrolPackage.PRINCIPAL__CHANGED_BY:
					return CHANGED_BY_EDEFAULT == null ? changedBy != null : !CHANGED_BY_EDEFAULT.Equals(changedBy);
				case AccesscontrolPackage.PRINCIPAL__GRANTED_PRIVILEGES:
					return grantedPrivileges != null;
				case AccesscontrolPackage.PRINCIPAL__INDIRECT_PRIVILEGES:
					return indirectPrivileges != null;
				case AccesscontrolPackage.PRINCIPAL__QUOTED_ROLE_SUPPORT:
					return quotedRoleSupport != QUOTED_ROLE_SUPPORT_EDEFAULT;
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (createdOn: ");
			result.append(createdOn);
			result.append(", createdBy: ");
			result.append(createdBy);
			result.append(", changedOn: ");
			result.append(changedOn);
			result.append(", changedBy: ");
			result.append(changedBy);
			result.append(", quotedRoleSupport: ");
			result.append(quotedRoleSupport);
			result.append(')');
			return result.toString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override bool equals(object other)
		{
			if (other is Principal)
			{
				if (other == this)
				{
					return true;
				}

				Principal p = (Principal) other;
				if (getName().Equals(p.getName()))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>string to retrieve assigned roles of a specified object </summary>
		private static string SQL_GET_GRANTED_ROLES = "SELECT * FROM GRANTED_ROLES WHERE GRANTEE=?";

		/// <summary>string to retrieve privileges assigned to a specified object </summary>
		private static string SQL_GET_GRANTED_PRIVILEGES = "SELECT " + " P.GRANTEE, GRANTEE_TYPE, U2.GRANTEE_MODE, GRANTOR, U.USER_MODE GRANTOR_TYPE, " + " OBJECT_TYPE, SCHEMA_NAME, OBJECT_NAME, COLUMN_NAME, PRIVILEGE, IS_GRANTABLE, IS_VALID " + " FROM PUBLIC.GRANTED_PRIVILEGES P " + " join PUBLIC.USERS U on GRANTOR = USER_NAME " + " join (SELECT USER_NAME GRANTEE_NAME, USER_MODE GRANTEE_MODE from PUBLIC.USERS U1 where U1.USER_NAME = ? " + " UNION " + " SELECT R1.ROLE_NAME GRANTEE_NAME, R1.ROLE_MODE GRANTEE_MODE from PUBLIC.ROLES R1 where R1.ROLE_NAME = ?) U2 " + " on P.GRANTEE = U2.GRANTEE_NAME " + " WHERE GRANTEE=?";

		/// <summary>
		/// SQL string that returns the metadata from the SYS.VIEWS couple with the VIEW_NAME and SCHEMA_NAME
		/// </summary>
		private static string SQL_GET_VIEWS = "SELECT VIEW_TYPE, VIEW_NAME, IS_READ_ONLY, IS_COLUMN_VIEW from sys.views where view_name = ? and schema_name = ?";

	} // PrincipalImpl

}
