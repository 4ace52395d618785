/*
 * Builds Kerberos identity DDL for a database user and loads that user's external identity.
 * populate reads the credentials from PUBLIC.USERS, and prepareForModify snapshots them into
 * originalMethod. getModifyDDL and getDropDDL then compare the current credentials against that
 * snapshot to decide whether to emit ADD IDENTITY or DROP IDENTITY. User names are quoted as
 * identifiers and identities are escaped as literals before being spliced into the SQL text.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.sql;

    using dramevel.ndb.studio.sql.model.accesscontrol;
    using dramevel.ndb.studio.sql.model.i18n;

    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.ecore;
    using org.eclipse.emf.ecore.impl;
    using org.eclipse.osgi.util;

    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication" })]
    public class KerberosAuthenticationImpl : AuthenticationMethodImpl, KerberosAuthentication
    {
        private static string SQL_GET_USER = "SELECT USER_NAME, EXTERNAL_IDENTITY FROM PUBLIC.USERS WHERE USER_NAME=?";

        //@Override
        [LineNumberTable(50)]
        protected internal override EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.KERBEROS_AUTHENTICATION;
        }

        //@Override
        [LineNumberTable(new byte[] { 5, 109, 107, 109, 108, 137 })]
        public override string getCreateDDL()
        {
            // Returns only a clause with a leading space, so it can be appended to other DDL:
            // credentials a'b give " 'a''b' FOR KERBEROS". The result is null when Kerberos is
            // inactive for the user.
            if (this.getUser().isKerberosActive())
	        {
		        StringBuffer dataBuffer = new StringBuffer(" '");
		        dataBuffer.append(escapeLiteral(this.getCredentials()));
		        dataBuffer.append("' FOR KERBEROS");
		        return dataBuffer.toString();
	        }
	        return null;
        }

        //@Override
        [LineNumberTable(new byte[] { 16, 98, 114, 127, 6, 130, 107, 114, 104, 130, 
            108, 109, 140 })]
        public override string getModifyDDL()
        {
            // Needs originalMethod, which prepareForModify sets. An empty credentials field yields
            // null. Non-null original credentials equal to the current ones mean nothing changed,
            // which also yields null.
            if (Object.instancehelper_equals("", this.credentials) || this.originalMethod.getCredentials() != null && Object.instancehelper_equals(this.originalMethod.getCredentials(), this.getCredentials()))
            {
                return null;
            }
            StringBuffer dataBuffer = new StringBuffer("ALTER USER ");
            dataBuffer.append(quoteIdentifier(this.getUser().getName()));
            // Null credentials yield null too, and the ALTER USER prefix built above is discarded.
            if (this.getCredentials() == null)
            {
                return null;
            }
            dataBuffer.append(" ADD IDENTITY '");
            dataBuffer.append(escapeLiteral(this.getCredentials()));
            dataBuffer.append("' FOR KERBEROS");
            return dataBuffer.toString();
        }

        //@Override
        [LineNumberTable(new byte[] { 35, 127, 13, 120, 130, 107, 114, 108 })]
        public override string getDropDDL()
        {
            // Emits a drop only when a snapshot exists whose identity is non-empty and differs
            // from the current one. Changing an identity from a to b therefore produces this DROP
            // plus the ADD from getModifyDDL.
            if (this.originalMethod == null || this.originalMethod.getCredentials() == null || Object.instancehelper_equals("", this.originalMethod.getCredentials()) || Object.instancehelper_equals(this.originalMethod.getCredentials(), this.getCredentials()))
            {
                return null;
            }
            StringBuffer dataBuffer = new StringBuffer("ALTER USER ");
            dataBuffer.append(quoteIdentifier(this.getUser().getName()));
            dataBuffer.append(" DROP IDENTITY FOR KERBEROS");
            return dataBuffer.toString();
        }

        //@Override
        [LineNumberTable(new byte[] { 47, 112, 113 })]
        public override void prepareForModify()
        {
            this.originalMethod =
              AccesscontrolFactory.eINSTANCE.createKerberosAuthentication();
            // This copy is the baseline that getModifyDDL and getDropDDL compare against, so it
            // must be taken before the credentials are edited.
            this.originalMethod.setCredentials(this.getCredentials());
        }

        //@Override
        [LineNumberTable(new byte[] { 54, 98, 130, 108, 114, 103, 104, 252, 69, 104, 
            236, 60, 98, 159, 0, 104, 35, 68, 136 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void populate(Connection connection)
        {
            PreparedStatement preparedStatement = null;

            ResultSet resultSet = null;
            try
            {
                preparedStatement = connection.prepareStatement(SQL_GET_USER);
                preparedStatement.setString(1, this.getUser().getName());
                resultSet = preparedStatement.executeQuery();
                // Only the first matching row is used; when no row matches, the credentials keep
                // their previous value.
                if (resultSet.next())
                {
                    this.setCredentials(resultSet.getString(2));
                }
            }
            catch (SQLException ex)
            {
                // The error is logged and not rethrown, so callers see no exception and the
                // credentials are left as they were.
                SQLCoreModelPlugin.getLogger().log(NLS.bind(Messages.AUTHENTICATION_METHOD_ERROR_notr, "KERBEROS"), ex);
            }
            finally
            {
                this.closeSqlResource(preparedStatement, resultSet);
            }
        }

        private static string escapeLiteral(object value)
        {
            return String.valueOf(value).Replace("'", "''");
        }

        // Doubles embedded double quotes inside the surrounding pair, so my"user becomes
        // "my""user".
        private static string quoteIdentifier(object name)
        {
            return "\"" + String.valueOf(name).Replace("\"", "\"\"") + "\"";
        }
    }
}
