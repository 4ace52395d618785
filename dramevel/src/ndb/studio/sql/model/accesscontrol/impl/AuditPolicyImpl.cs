/*
 * Models a database audit policy as an EMF object and turns it into SQL that runs over a JDBC
 * connection. Scalar fields and three lists are read and written through accessors, and the lists
 * (actions, subjects, target objects) are built only when first used. Setters raise EMF SET
 * notifications. deploy validates first, may drop the existing policy, runs the CREATE statement
 * chosen by version, and then runs an ALTER that enables or disables the policy. Each statement
 * passes through executeSQL, which turns SQL failures into errors on a DeployResult. isChanged and
 * isAlterableChanged compare against another policy to tell whether only the enabled flag moved.
 */
using System;

using System.Runtime.CompilerServices;

using dramevel.ndb.studio.sql.model.i18n;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// Equality and hash code depend on policyName alone, so two policies with the same name but
	/// different actions count as equal in hash-based collections. Use the change checks below to
	/// compare content.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy" })]
	public class AuditPolicyImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.interfaces.IDropable, global::dramevel.ndb.studio.sql.model.interfaces.IValidable, global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy
	{
		// Default event state, SUCCESSFUL, set in the static constructor. setEventState falls back
		// to it on null, and eUnset restores it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState EVENT_STATE_EDEFAULT;

		// Default level, INFO, set in the static constructor. It plays the same fallback role for
		// auditLevel.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel AUDIT_LEVEL_EDEFAULT;

		// Starts true, so eIsSet reports this flag as set only when it is false.
		protected internal bool enabled;

		protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState eventState;

		protected internal string policyName;

		protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel auditLevel;

		// Picks the CREATE builder in getCreateDDL: 0 uses the V0 form, 1 and 2 use the V1 form,
		// and any other value yields null. It also decides in validate whether a lone ALL action
		// is accepted.
		protected internal int version;

		// These lists stay null until their getter first runs. eIsSet and toString read the fields
		// directly, so they see null before that.
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditAction;>;")]
		protected internal global::org.eclipse.emf.common.util.EList auditActions;

		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal global::org.eclipse.emf.common.util.EList subjects;

		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditTargetObject;>;")]
		protected internal global::org.eclipse.emf.common.util.EList objects;

		// Holds the deep copy taken by prepareForModify.
		private global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy originalPolicy;

		private const string CREATE_AUDIT_POLICY = "CREATE AUDIT POLICY ";

		protected internal const bool ENABLED_EDEFAULT = true;

		protected internal const string POLICY_NAME_EDEFAULT = "";

		protected internal const int VERSION_EDEFAULT = 0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 99, 232, 159, 146, 231, 84, 235, 84, 235, 
			84, 235, 104, 231, 75
		})]
		public AuditPolicyImpl()
			: base()
		{
			// Each field starts at the same default that eUnset restores and that eIsSet treats as
			// unset.
			enabled = true;
			eventState = EVENT_STATE_EDEFAULT;
			policyName = "";
			auditLevel = AUDIT_LEVEL_EDEFAULT;
			version = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(449)]
		private bool isEnabledChanged(AuditPolicy other)
		{
			// XOR is true only when the two flags differ: true against false gives true, and true
			// against true gives false.
			return other.isEnabled() ^ isEnabled();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 44, 123, 63, 0
		})]
		private bool isChangedExceptEnableState(AuditPolicy other)
		{
			// Compares subjects, objects, actions, level and event state. policyName and version
			// are not compared, so a rename alone does not count as a change here.
			if (!isSubjectsChanged(other) && !isObjectsChanged(other) && !isActionsChanged(other) && getAuditLevel() == other.getAuditLevel() && getEventState() == other.getEventState())
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditAction;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 118, 104, 146
		})]
		public virtual global::org.eclipse.emf.common.util.EList getAuditActions()
		{
			// Created on first access and then reused, so callers may edit the returned list in
			// place and the policy sees the change.
			if (auditActions == null)
			{
				// This is a unique data-type list, so adding the same action twice has no effect.
				// AUDIT_POLICY__AUDIT_ACTIONS ties its notifications to auditActions.
				auditActions = new global::org.eclipse.emf.ecore.util.EDataTypeUniqueEList(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction>.Value, this, AccesscontrolPackage.AUDIT_POLICY__AUDIT_ACTIONS);
			}
			return auditActions;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 49, 108, 108, 110, 130, 104
		})]
		private bool isSubjectsChanged(AuditPolicy other)
		{
			// Copies into ArrayLists so that removeAll works on a scratch list. Without the copy
			// it would remove entries from the live model list and fire notifications.
			global::java.util.ArrayList current = new global::java.util.ArrayList(getSubjects());
			global::java.util.ArrayList previous = new global::java.util.ArrayList(other.getSubjects());
			// Sizes are compared first. With equal sizes, removing all shared entries leaves
			// nothing only when both lists hold the same members, since this list allows no
			// duplicates. For example, [A, B] against [B, A] leaves [] and counts as unchanged,
			// while [A, B] against [A, C] leaves [B] and counts as changed. Order is ignored.
			if (current.size() != previous.size())
			{
				return true;
			}
			current.removeAll(previous);
			return !current.isEmpty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 59, 108, 108, 110, 130, 104
		})]
		private bool isObjectsChanged(AuditPolicy other)
		{
			// Uses the same order-insensitive comparison for target objects. Whether two separate
			// target instances match depends on that type's equals, which matters when comparing
			// against the copy made by prepareForModify.
			global::java.util.ArrayList current = new global::java.util.ArrayList(getObjects());
			global::java.util.ArrayList previous = new global::java.util.ArrayList(other.getObjects());
			if (current.size() != previous.size())
			{
				return true;
			}
			current.removeAll(previous);
			return !current.isEmpty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 69, 108, 108, 110, 130, 104
		})]
		private bool isActionsChanged(AuditPolicy other)
		{
			// Uses the same comparison for actions, so the same actions in a different order count
			// as unchanged.
			global::java.util.ArrayList current = new global::java.util.ArrayList(getAuditActions());
			global::java.util.ArrayList previous = new global::java.util.ArrayList(other.getAuditActions());
			if (current.size() != previous.size())
			{
				return true;
			}
			current.removeAll(previous);
			return !current.isEmpty();
		}

		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel getAuditLevel()
		{
			return auditLevel;
		}

		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState getEventState()
		{
			return eventState;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 214, 104, 146
		})]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getSubjects()
		{
			if (subjects == null)
			{
				// This is a unique string list under AUDIT_POLICY__SUBJECTS.
				subjects = new global::org.eclipse.emf.ecore.util.EDataTypeUniqueEList(ikvm.@internal.ClassLiteral<string>.Value, this, AccesscontrolPackage.AUDIT_POLICY__SUBJECTS);
			}
			return subjects;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditTargetObject;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 226, 104, 103, 38, 165
		})]
		public virtual global::org.eclipse.emf.common.util.EList getObjects()
		{
			if (objects == null)
			{
				// This is a containment list under AUDIT_POLICY__OBJECTS, so adding a target object makes
				// this policy its container.
				objects = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject>.Value, this, AccesscontrolPackage.AUDIT_POLICY__OBJECTS);
			}
			return objects;
		}

		public virtual bool isEnabled()
		{
			return enabled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 105, 107, 107, 103, 103, 103, 109
		})]
		private void addObjectError(global::dramevel.ndb.studio.sql.model.interfaces.DeployResult result, string message, global::java.sql.SQLException exception)
		{
			// One error is enough to mark the whole result FAILURE. Errors accumulate, so validate
			// can report several problems in one result.
			result.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE);
			global::dramevel.ndb.studio.sql.model.interfaces.DeployError error = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployError();
			// The error points back at this policy, so a caller handling many results can tell
			// which object failed.
			error.setObject(this);
			error.setMessage(message);
			error.setException(exception);
			result.getErrorsOnSQLObjects().add(error);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 15, 127, 5, 63, 8
		})]
		public virtual bool isObjectAccessPolicy()
		{
			// True when SELECT, INSERT, UPDATE or DELETE is present. EXECUTE is covered by
			// isProcedureExecutionPolicy instead, and a lone ALL matches neither check.
			if (!getAuditActions().contains(AuditAction.SELECT) && !getAuditActions().contains(AuditAction.INSERT) && !getAuditActions().contains(AuditAction.UPDATE) && !getAuditActions().contains(AuditAction.DELETE))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(395)]
		public virtual bool isProcedureExecutionPolicy()
		{
			return getAuditActions().contains(AuditAction.EXECUTE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 123, 117, 106, 63, 2, 134
		})]
		private string getEnableDDL()
		{
			// Example: name p with enabled false gives ALTER AUDIT POLICY "p" DISABLE. deploy runs
			// this after a successful CREATE, so the database state follows the enabled flag.
			string state = (!isEnabled()) ? "DISABLE" : "ENABLE";
			return new global::java.lang.StringBuilder("ALTER AUDIT POLICY ").append(getQuotedName(getPolicyName())).append(" ").append(state).toString();
		}

		public virtual string getPolicyName()
		{
			return policyName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(573)]
		private string getQuotedName(string name)
		{
			// Wraps the name in double quotes and doubles each embedded quote, so my"pol becomes
			// "my""pol" and cannot end the identifier early.
			return new global::java.lang.StringBuilder("\"").append(global::java.lang.String.instancehelper_replace(name, (global::java.lang.CharSequence)"\"", (global::java.lang.CharSequence)"\"\"")).append("\"").toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(489)]
		public virtual string getModifyDDL()
		{
			// Emits only the enable or disable change. This matches isAlterableChanged, which is
			// true only when nothing but that flag changed; other edits need the drop-and-create
			// path of deploy.
			return getEnableDDL();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			163, 36, 107, 130, 103, 104, 248, 69, 104, 234, 
			59, 98, 127, 14, 142, 104, 35, 68, 136
		})]
		private global::dramevel.ndb.studio.sql.model.interfaces.DeployResult executeSQL(global::java.sql.Connection connection, string sql, string errorMessage)
		{
			// Each statement gets a fresh result, and deploy chains several of these calls.
			global::dramevel.ndb.studio.sql.model.interfaces.DeployResult result = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployResult();
			global::java.sql.Statement stmt = null;
			try
			{
				stmt = connection.createStatement();
				// SQLException from createStatement or execute is caught below rather than
				// rethrown, so callers read success or failure from the result code. Other
				// exceptions still propagate after the finally block.
				stmt.execute(sql);
				result.setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The logged text adds the failing SQL after the message. The DeployError keeps
				// only errorMessage and the exception.
				string message = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(errorMessage)).append(" ").append(sql).toString();
				global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(message, ex, 4);
				addObjectError(result, errorMessage, ex);
			}
			finally
			{
				// Runs whether execute succeeded or not. stmt is still null when createStatement
				// itself failed, and closeSqlResource skips a null statement.
				closeSqlResource(stmt, null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(525)]
		public virtual string getDropDDL()
		{
			// Example: name p gives DROP AUDIT POLICY "p".
			return new global::java.lang.StringBuilder("DROP AUDIT POLICY ").append(getQuotedName(policyName)).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 185, 102, 127, 2, 144, 122, 105, 140, 237, 
			60, 232, 70, 127, 6, 122, 117, 240, 61, 198
		})]
		private string getCreateDDLV0()
		{
			global::java.lang.StringBuffer actions = new global::java.lang.StringBuffer();
			// For version 0 a lone ALL is always rejected, whatever the subjects. validate reports
			// the same case for version 0, so deploy stops before reaching this throw.
			if (getAuditActions().size() == 1 && getAuditActions().get(0) == AuditAction.ALL)
			{
				string message = Messages.ERROR_AUDIT_POLICY_MISSING_USER_xmsg;
				throw new global::java.lang.IllegalArgumentException(message);
			}
			// Joins the action literals with ", ", so [INSERT, DELETE] becomes their two literals
			// separated by a comma and space.
			global::java.util.Iterator iterator = getAuditActions().iterator();
			while (iterator.hasNext())
			{
				AuditAction action = ((global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction)iterator.next());
				if (actions.length() > 0)
				{
					actions.append(", ");
				}
				actions.append(action.getLiteral());
			}
			// The V0 form has no ON or FOR clause: CREATE AUDIT POLICY "name" AUDITING state
			// actions LEVEL level, where state and level are their literals.
			return new global::java.lang.StringBuilder("CREATE AUDIT POLICY ").append(getQuotedName(policyName)).append(" AUDITING ").append(getEventState().getLiteral()).append(" ").append(actions.toString()).append(" LEVEL ")
				.append(getAuditLevel().getLiteral())
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 207, 102, 102, 102, 130, 127, 2, 109, 144, 
			145, 125, 105, 140, 110, 242, 59, 233, 72, 112, 
			176, 125, 105, 140, 233, 60, 233, 70, 125, 105, 
			140, 255, 17, 60, 233, 71, 125, 127, 6, 122, 
			127, 0, 240, 61, 232, 69, 127, 6, 122, 21, 
			167, 99, 159, 19, 105, 159, 9, 127, 14
		})]
		private string getCreateDDLV1()
		{
			// Builds the three comma-separated lists separately and assembles the clauses at the
			// end. hasObjectActions decides whether an ON clause is added.
			global::java.lang.StringBuffer actions = new global::java.lang.StringBuffer();
			global::java.lang.StringBuffer users = new global::java.lang.StringBuffer();
			global::java.lang.StringBuffer targets = new global::java.lang.StringBuffer();
			bool hasObjectActions = false;
			// A lone ALL becomes the keyword ACTIONS and requires at least one subject. It sets no
			// object actions, so no ON clause follows it.
			if (getAuditActions().size() == 1 && getAuditActions().get(0) == AuditAction.ALL)
			{
				if (getSubjects().isEmpty())
				{
					string message = Messages.ERROR_AUDIT_POLICY_MISSING_USER_xmsg;
					throw new global::java.lang.IllegalArgumentException(message);
				}
				actions.append("ACTIONS");
			}
			else
			{
				global::java.util.Iterator actionIterator = getAuditActions().iterator();
				while (actionIterator.hasNext())
				{
					AuditAction action = ((global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction)actionIterator.next());
					if (actions.length() > 0)
					{
						actions.append(", ");
					}
					actions.append(action.getLiteral());
					// Once true, it stays true. isObjectAction also counts EXECUTE, unlike
					// isObjectAccessPolicy.
					hasObjectActions = hasObjectActions || isObjectAction(action);
				}
			}
			// Object-level actions need at least one target for the ON clause. The check throws
			// before any statement text is assembled.
			if (hasObjectActions && getObjects().isEmpty())
			{
				string message = Messages.ERROR_AUDIT_POLICY_MISSING_TARGET_xmsg;
				throw new global::java.lang.IllegalArgumentException(message);
			}
			global::java.util.Iterator iterator = getSubjects().iterator();
			while (iterator.hasNext())
			{
				string subject = ((string)iterator.next());
				if (users.length() > 0)
				{
					users.append(", ");
				}
				// Subjects are appended exactly as stored, without the quoting that targets get.
				users.append(subject);
			}
			iterator = getObjects().iterator();
			while (iterator.hasNext())
			{
				AuditTargetObject target = ((global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject)iterator.next());
				if (targets.length() > 0)
				{
					targets.append(", ");
				}
				// Each target becomes "schema"."name", with each part quoted on its own. Schema S
				// and name T give "S"."T".
				targets.append(getQuotedName(target.getSchema())).append(".").append(getQuotedName(target.getName()));
			}
			// With no actions but some subjects, the statement audits ACTIONS FOR those users.
			// With neither actions nor subjects, control falls through to the general form with an
			// empty action list. validate rejects empty actions, so deploy never reaches that
			// case.
			if (getAuditActions().isEmpty() && !getSubjects().isEmpty())
			{
				return new global::java.lang.StringBuilder("CREATE AUDIT POLICY ").append(getQuotedName(policyName)).append(" AUDITING ").append(getEventState().getLiteral()).append(" ")
					.append("ACTIONS FOR ")
					.append(users.toString())
					.append(" LEVEL ")
					.append(getAuditLevel().getLiteral())
					.toString();
			}
			// Example: name p, actions INSERT and SELECT, target S.T and subject U1 give CREATE
			// AUDIT POLICY "p" AUDITING state INSERT, SELECT ON "S"."T" FOR U1 LEVEL level.
			string statement = new global::java.lang.StringBuilder("CREATE AUDIT POLICY ").append(getQuotedName(policyName)).append(" AUDITING ").append(getEventState().getLiteral()).append(" ")
				.append(actions.toString())
				.append(" ")
				.toString();
			if (hasObjectActions)
			{
				statement = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(statement)).append("ON ").append(targets.toString()).append(" ").toString();
			}
			// The FOR clause is left out when there are no subjects.
			if (users.length() > 0)
			{
				statement = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(statement)).append("FOR ").append(users.toString()).toString();
			}
			statement = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(statement)).append(" LEVEL ").append(getAuditLevel().getLiteral()).toString();
			return statement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 7, 127, 1, 43
		})]
		internal virtual bool isObjectAction(AuditAction action)
		{
			// INSERT, UPDATE, DELETE, SELECT and EXECUTE count as object actions; any other
			// action, including ALL, does not.
			if (action != AuditAction.INSERT && action != AuditAction.UPDATE && action != AuditAction.DELETE && action != AuditAction.SELECT && action != AuditAction.EXECUTE)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 89, 107, 127, 2, 109, 173, 109, 141, 125, 
			141
		})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult validate()
		{
			// Collects every problem instead of stopping at the first, and throws nothing. deploy
			// returns on FAILURE before any SQL runs.
			global::dramevel.ndb.studio.sql.model.interfaces.DeployResult result = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory.eINSTANCE.createDeployResult();
			// A lone ALL needs both subjects and a version other than 0. These are the cases in
			// which the V0 and V1 builders would otherwise throw.
			if (getAuditActions().size() == 1 && getAuditActions().get(0) == AuditAction.ALL && (getSubjects().isEmpty() || version == 0))
			{
				addObjectError(result, Messages.ERROR_AUDIT_POLICY_MISSING_USER_xmsg, null);
			}
			if (getAuditActions().isEmpty())
			{
				addObjectError(result, Messages.ERROR_AUDIT_POLICY_MISSING_EVENT_xmsg, null);
			}
			// EXECUTE alone also needs targets, through isProcedureExecutionPolicy.
			if (isObjectAccessPolicy() || isProcedureExecutionPolicy())
			{
				if (getObjects().isEmpty())
				{
					addObjectError(result, Messages.ERROR_AUDIT_POLICY_MISSING_TARGET_xmsg, null);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 174, 153, 169, 137
		})]
		public virtual string getCreateDDL()
		{
			switch (version)
			{
			case 0:
				return getCreateDDLV0();
			case 1:
			case 2:
				return getCreateDDLV1();
			}
			// No builder exists for other versions, so the result is null.
			return null;
		}

		public virtual int getVersion()
		{
			return version;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 79, 99, 103, 103, 104, 117
		})]
		public virtual void setEnabled(bool newEnabled)
		{
			// The old value is kept so the notification can carry both values. The notification is
			// built only when eNotificationRequired reports that someone is listening.
			bool oldEnabled = enabled;
			enabled = newEnabled;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.AUDIT_POLICY__ENABLED, oldEnabled, enabled));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 160, 103, 113, 104, 117
		})]
		public virtual void setEventState(AuditEventState newEventState)
		{
			AuditEventState oldEventState = eventState;
			// Null resets the state to SUCCESSFUL instead of storing null, so the DDL builders can
			// always call getLiteral on it.
			eventState = ((newEventState == null) ? EVENT_STATE_EDEFAULT : newEventState);
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.AUDIT_POLICY__EVENT_STATE, oldEventState, eventState));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 181, 103, 103, 104, 117
		})]
		public virtual void setPolicyName(string newPolicyName)
		{
			string oldPolicyName = policyName;
			// Null is stored as given, unlike event state and level. eIsSet then reports the name
			// as set, since null differs from "".
			policyName = newPolicyName;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.AUDIT_POLICY__POLICY_NAME, oldPolicyName, policyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 202, 103, 113, 104, 117
		})]
		public virtual void setAuditLevel(AuditLevel newAuditLevel)
		{
			AuditLevel oldAuditLevel = auditLevel;
			// Null falls back to INFO, as with the event state.
			auditLevel = ((newAuditLevel == null) ? AUDIT_LEVEL_EDEFAULT : newAuditLevel);
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.AUDIT_POLICY__AUDIT_LEVEL, oldAuditLevel, auditLevel));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 248, 103, 103, 104, 117
		})]
		public virtual void setVersion(int newVersion)
		{
			int oldVersion = version;
			version = newVersion;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.AUDIT_POLICY__VERSION, oldVersion, version));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			163, 54, 99, 127, 2, 97, 175, 99, 127, 2, 
			97, 143
		})]
		protected internal virtual void closeSqlResource(global::java.sql.Statement stmt, global::java.sql.ResultSet result)
		{
			try
			{
				// The result set is closed before the statement. Each close has its own try, so a
				// failure on the first still lets the second run, and close failures are only
				// logged.
				if (result != null)
				{
					result.close();
				}
			}
			catch (global::java.lang.Exception)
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
			catch (global::java.lang.Exception)
			{
				SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_STMT_notr);
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 114, 101, 234, 104, 234, 159, 175
		})]
		static AuditPolicyImpl()
		{
			// These defaults must exist before any instance is built, because the constructor
			// copies them into its fields.
			EVENT_STATE_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState.SUCCESSFUL;
			AUDIT_LEVEL_EDEFAULT = global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel.INFO;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(223)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Ties this class to its metaclass in AccesscontrolPackage, whose AUDIT_POLICY__
			// feature IDs the reflective methods below switch on.
			return AccesscontrolPackage.Literals.AUDIT_POLICY;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(376)]
		public virtual bool isChanged(AuditPolicy original)
		{
			// True when any compared part changed, including the enabled flag.
			if (!isEnabledChanged(original) && !isChangedExceptEnableState(original))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(405)]
		public virtual bool isAlterableChanged(AuditPolicy original)
		{
			// True only when the enabled flag changed and nothing else did. A flipped flag plus a
			// new subject gives false, because getModifyDDL could not apply the subject change.
			if (isEnabledChanged(original) && !isChangedExceptEnableState(original))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(507)]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(global::java.sql.Connection connection)
		{
			// Runs the ALTER ENABLE or DISABLE statement, with the alter error message bound to
			// the policy name.
			return executeSQL(connection, getModifyDDL(), global::org.eclipse.osgi.util.NLS.bind(Messages.ERROR_AUDIT_POLICY_ALTER_xmsg, getPolicyName()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 146, 113
		})]
		public virtual void prepareForModify()
		{
			// EcoreUtil.copy makes a deep copy that includes the contained target objects, so
			// later edits to this policy do not reach the copy.
			originalPolicy = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy)global::org.eclipse.emf.ecore.util.EcoreUtil.copy(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(534)]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(global::java.sql.Connection connection)
		{
			// Runs DROP for the current name, with the drop error message bound to that name.
			return executeSQL(connection, getDropDDL(), global::org.eclipse.osgi.util.NLS.bind(Messages.ERROR_AUDIT_POLICY_DROP_xmsg, getPolicyName()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			158, 238, 163, 102, 103, 109, 130, 99, 102, 154, 
			109, 130, 122, 109, 159, 0
		})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			// Starts with the create message. alterIfExists switches it to the alter message,
			// which is then used for the drop, create and enable steps alike.
			string message = Messages.ERROR_AUDIT_POLICY_CREATE_xmsg;
			global::dramevel.ndb.studio.sql.model.interfaces.DeployResult result = validate();
			// On a validation failure the method returns before any SQL, so the database is
			// untouched.
			if (result.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE)
			{
				return result;
			}
			if (alterIfExists)
			{
				message = Messages.ERROR_AUDIT_POLICY_ALTER_xmsg;
				// The existing policy is dropped and then recreated. If the drop fails, the next
				// check returns that result without attempting the create.
				result = executeSQL(connection, getDropDDL(), global::org.eclipse.osgi.util.NLS.bind(message, getPolicyName()));
			}
			if (result.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE)
			{
				return result;
			}
			result = executeSQL(connection, getCreateDDL(), global::org.eclipse.osgi.util.NLS.bind(message, getPolicyName()));
			if (result.getResultCode() == global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS)
			{
				// The enable step runs only after CREATE succeeded, and merge folds its outcome
				// into the create result. A failed create is returned without the enable step.
				result.merge(executeSQL(connection, getEnableDDL(), global::org.eclipse.osgi.util.NLS.bind(message, getPolicyName())));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(670)]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			// Every call throws UnsupportedOperationException, so deployment must go through the
			// two-argument overload.
			throw new global::java.lang.UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(681)]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			// Every call throws UnsupportedOperationException; no simulation is available for this
			// type.
			throw new global::java.lang.UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(692)]
		public virtual void populate(global::java.sql.Connection connection)
		{
			// Every call throws UnsupportedOperationException; this type cannot be loaded from a
			// connection.
			throw new global::java.lang.UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(703)]
		public virtual void populateLazy(global::java.sql.Connection connection)
		{
			// Every call throws UnsupportedOperationException, as populate does.
			throw new global::java.lang.UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 87, 142, 149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			// Runs when a contained target object leaves this policy. basicRemove takes it out of
			// objects without sending another inverse update back.
			case AccesscontrolPackage.AUDIT_POLICY__OBJECTS:
				return ((global::org.eclipse.emf.ecore.util.InternalEList)getObjects()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			158, 217, 166, 159, 9, 137, 142, 137, 137, 137,
			137, 137, 142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_ACTIONS:
				// Returns the live lists, so callers that change them change this policy. Booleans
				// and ints are returned boxed for the reflective API.
				return getAuditActions();
			case AccesscontrolPackage.AUDIT_POLICY__ENABLED:
				return global::java.lang.Boolean.valueOf(isEnabled());
			case AccesscontrolPackage.AUDIT_POLICY__EVENT_STATE:
				return getEventState();
			case AccesscontrolPackage.AUDIT_POLICY__POLICY_NAME:
				return getPolicyName();
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_LEVEL:
				return getAuditLevel();
			case AccesscontrolPackage.AUDIT_POLICY__SUBJECTS:
				return getSubjects();
			case AccesscontrolPackage.AUDIT_POLICY__OBJECTS:
				return getObjects();
			case AccesscontrolPackage.AUDIT_POLICY__VERSION:
				return global::java.lang.Integer.valueOf(getVersion());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 130, 159, 12, 107, 114, 129, 113, 131, 108,
			131, 108, 131, 108, 131, 107, 114, 129, 107, 114,
			129, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_ACTIONS:
				// List features are replaced by a clear followed by addAll from the given
				// collection. The unique lists drop duplicates, and adding to objects makes this
				// policy the container of each target.
				getAuditActions().clear();
				getAuditActions().addAll((global::java.util.Collection)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__ENABLED:
				// newValue must be a Boolean, and any other type fails the cast. VERSION likewise
				// needs an Integer.
				setEnabled(((global::java.lang.Boolean)newValue).booleanValue());
				break;
			case AccesscontrolPackage.AUDIT_POLICY__EVENT_STATE:
				setEventState((global::dramevel.ndb.studio.sql.model.accesscontrol.AuditEventState)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__POLICY_NAME:
				setPolicyName((string)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_LEVEL:
				setAuditLevel((global::dramevel.ndb.studio.sql.model.accesscontrol.AuditLevel)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__SUBJECTS:
				getSubjects().clear();
				getSubjects().addAll((global::java.util.Collection)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__OBJECTS:
				getObjects().clear();
				getObjects().addAll((global::java.util.Collection)newValue);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__VERSION:
				setVersion(((global::java.lang.Integer)newValue).intValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 169, 159, 9, 107, 131, 103, 131, 107, 131,
			107, 131, 107, 131, 107, 131, 107, 131, 103, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_ACTIONS:
				// Each case restores the constructor's default through the normal setter or list,
				// so listeners are notified.
				getAuditActions().clear();
				break;
			case AccesscontrolPackage.AUDIT_POLICY__ENABLED:
				setEnabled(true);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__EVENT_STATE:
				setEventState(EVENT_STATE_EDEFAULT);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__POLICY_NAME:
				setPolicyName("");
				break;
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_LEVEL:
				setAuditLevel(AUDIT_LEVEL_EDEFAULT);
				break;
			case AccesscontrolPackage.AUDIT_POLICY__SUBJECTS:
				getSubjects().clear();
				break;
			case AccesscontrolPackage.AUDIT_POLICY__OBJECTS:
				getObjects().clear();
				break;
			case AccesscontrolPackage.AUDIT_POLICY__VERSION:
				setVersion(0);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 205, 159, 12, 153, 140, 145, 159, 13, 145,
			153, 153, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_ACTIONS:
				// A list counts as set only when it exists and is non-empty, so a list never built
				// and an empty one both count as unset.
				return auditActions != null && !auditActions.isEmpty();
			case AccesscontrolPackage.AUDIT_POLICY__ENABLED:
				// The default is true, so only false counts as set.
				return !enabled;
			case AccesscontrolPackage.AUDIT_POLICY__EVENT_STATE:
				return eventState != EVENT_STATE_EDEFAULT;
			case AccesscontrolPackage.AUDIT_POLICY__POLICY_NAME:
				// POLICY_NAME_EDEFAULT is "", so this reduces to policyName differing from "". A
				// null name therefore counts as set.
				return POLICY_NAME_EDEFAULT == null ? policyName != null : !global::java.lang.String.instancehelper_equals(POLICY_NAME_EDEFAULT, policyName);
			case AccesscontrolPackage.AUDIT_POLICY__AUDIT_LEVEL:
				return auditLevel != AUDIT_LEVEL_EDEFAULT;
			case AccesscontrolPackage.AUDIT_POLICY__SUBJECTS:
				return subjects != null && !subjects.isEmpty();
			case AccesscontrolPackage.AUDIT_POLICY__OBJECTS:
				return objects != null && !objects.isEmpty();
			case AccesscontrolPackage.AUDIT_POLICY__VERSION:
				return version != 0;
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 233, 104, 137, 113, 108, 109, 108, 109, 108, 109, 108, 109, 108, 109, 108, 109, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy prints only the base form, without reading these fields.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(base.toString());
			buffer.append(" (auditActions: ");
			// Lists print as null before their getter first runs, and the target objects are not
			// printed at all.
			buffer.append(auditActions);
			buffer.append(", enabled: ");
			buffer.append(enabled);
			buffer.append(", eventState: ");
			buffer.append(eventState);
			buffer.append(", policyName: ");
			buffer.append(policyName);
			buffer.append(", auditLevel: ");
			buffer.append(auditLevel);
			buffer.append(", subjects: ");
			buffer.append(subjects);
			buffer.append(", version: ");
			buffer.append(version);
			buffer.append(')');
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			163, 2, 98, 124
		})]
		public override int hashCode()
		{
			int hash = 1;
			// Only policyName feeds the hash, which keeps it consistent with equals. A null name
			// gives 31 * 1 + 0 = 31.
			hash = 31 * hash + ((policyName != null) ? global::java.lang.String.instancehelper_hashCode(policyName) : 0);
			return hash;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			163, 15, 100, 130, 99, 130, 104, 130, 103, 104,
			104, 130, 115, 130
		})]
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
			// Only AuditPolicyImpl and its subclasses can match, so another AuditPolicy
			// implementation never equals this one.
			if (!(obj is global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AuditPolicyImpl))
			{
				return false;
			}
			AuditPolicyImpl other = (global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AuditPolicyImpl)obj;
			// Null names match only each other; otherwise string equality decides, and no other
			// field is compared.
			if (policyName == null)
			{
				if (other.policyName != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(policyName, other.policyName))
			{
				return false;
			}
			return true;
		}
	}
}
