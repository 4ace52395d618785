namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using AccesscontrolFactory = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory;
	using AccesscontrolPackage = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using EClass = org.eclipse.emf.ecore.EClass;
	using Connection = java.sql.Connection;
	using StringBuffer = java.lang.StringBuffer;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Password Authentication</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// </p>
	/// </summary>
	/// @generated
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication"})]
	public class PasswordAuthenticationImpl : AuthenticationMethodImpl, PasswordAuthentication
	{
		[LineNumberTable(new byte[] { 159, 175, 102 })]
		public PasswordAuthenticationImpl() : base()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 109, 107, 109, 108, 137 })]
		public override string getCreateDDL()
		{
			if (getUser().isPasswordActive() && getCredentials() != null)
			{
				StringBuffer createDDLBuff = new StringBuffer(" password \"");//$NON-NLS-1$
				createDDLBuff.append(escapeQuotedCredentials(getCredentials()));
				createDDLBuff.append("\" ");//$NON-NLS-1$
				return createDDLBuff.toString();
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 191, 127, 1, 107, 178, 108, 109, 108, 137 })]
		public override string getModifyDDL()
		{
			if (getCredentials() != null && ((string)getCredentials()).Trim().Length > 0)
			{
				StringBuffer modifyDDLBuff = new StringBuffer("alter user ");//$NON-NLS-1$
				modifyDDLBuff.append(getUser().getName());
				modifyDDLBuff.append(" password \"");//$NON-NLS-1$
				modifyDDLBuff.append(escapeQuotedCredentials(getCredentials()));
				modifyDDLBuff.append("\"");//$NON-NLS-1$
				return modifyDDLBuff.toString();
			}
			return null;
		}

		private static string escapeQuotedCredentials(object value)
		{
			if (value == null)
			{
				return "null";
			}
			return value.ToString().Replace("\"", "\"\"");
		}

		[LineNumberTable(new byte[] { 14, 112, 113 })]
		public override void prepareForModify()
		{
			originalMethod = AccesscontrolFactory.eINSTANCE.createPasswordAuthentication();
			originalMethod.setCredentials(getCredentials());
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(75)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.PASSWORD_AUTHENTICATION;
		}

		[LineNumberTable(new byte[] { 30, 103 })]
		public override void populate(Connection connection)
		{
			//Passwords cannot be populated during the retrieve
			setCredentials(null);
		}
	}

}
