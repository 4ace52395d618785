/*
 * Keeps a database user's SAML identity mappings as a map from SAML provider name to external
 * identity. populate refills the map from SYS.SAML_USER_MAPPINGS, and prepareForModify copies it
 * into originalMethod. getCreateDDL and getModifyDDL render every current mapping, while
 * getDropDDL lists every provider in the snapshot. A mapping without a specific identity is stored
 * as SAML_WILD_CARD and written as ANY.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.lang;
    using java.sql;

    using dramevel.ndb.studio.sql.model.accesscontrol;
    using dramevel.ndb.studio.sql.model.i18n;

    using java.util;

    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.ecore;
    using org.eclipse.osgi.util;

    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication" })]
    public class SamlAuthenticationImpl : AuthenticationMethodImpl, SamlAuthentication
    {
        private readonly string SQL_IP_USER = "select SAML_PROVIDER_NAME, EXTERNAL_IDENTITY FROM \"SYS\".\"SAML_USER_MAPPINGS\" WHERE USER_NAME = ?";

        // Marker stored for mappings whose EXTERNAL_IDENTITY is null; credentialsToString renders
        // it as ANY instead of a quoted literal.
        public const string SAML_WILD_CARD = "\u0012";

        public SamlAuthenticationImpl()
        {
            this.credentials = new HashMap();
        }

        //@Override
        public override object getCredentials() { 
            // Recreates the map if the field was cleared, so callers always get a map back.
            if (this.credentials == null)
            {
                this.credentials = new HashMap();
            }
            return this.credentials;
        }

        private string credentialsToString()
        {
            // Stays null for an empty map, and getCreateDDL and getModifyDDL pass that null on to
            // mean no statement.
            string clauses = null;
            Map map = (Map)this.credentials;
            Iterator iterator = map.entrySet().iterator();
            while (iterator.hasNext())
            {
                Map.Entry entry = (Map.Entry)iterator.next();
                string value = (string)entry.getValue();
                if (Object.instancehelper_equals("\u0012", value))
                {
                    value = "ANY";
                }
                else
                {
                    value = new StringBuilder("'").append(String.valueOf(value).Replace("'", "''")).append("'").toString();
                }
                if (clauses == null)
                {
                    clauses = "";
                }
                // Each entry adds a clause with a leading space. {P1: u1, P2: wildcard} gives "
                // 'u1' FOR SAML PROVIDER "P1" ANY FOR SAML PROVIDER "P2"", in HashMap iteration
                // order, which is unspecified.
                clauses = new StringBuilder(String.valueOf(clauses)).append(" ").append(value).append(" FOR SAML PROVIDER ").append(quoteIdentifier((string)entry.getKey())).toString();
            }
            return clauses;
        }

        private string dropCredentialsToString()
        {
            // Without a prior prepareForModify there is no snapshot to drop from, so the result is
            // null.
            if (this.originalMethod == null)
            {
                return null;
            }
            string clauses = null;
            Map map = (Map)this.originalMethod.getCredentials();
            Iterator iterator = map.entrySet().iterator();
            while (iterator.hasNext())
            {
                Map.Entry entry = (Map.Entry)iterator.next();
                if (clauses == null)
                {
                    clauses = "";
                }
                // Only the snapshot's provider names are used; their identities are ignored.
                clauses = new StringBuilder(String.valueOf(clauses)).append(" FOR SAML PROVIDER ").append(quoteIdentifier((string)entry.getKey())).toString();
            }
            return clauses;
        }

        private static string quoteIdentifier(string name)
        {
            return "\"" + String.valueOf(name).Replace("\"", "\"\"") + "\"";
        }

        //@Override
        protected internal override EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.SAML_AUTHENTICATION;
        }

        //@Override
        public override void prepareForModify()
        {
            this.originalMethod = AccesscontrolFactory.eINSTANCE.createSamlAuthentication();
            // Copies the entries into a new HashMap so later edits to the live map leave the
            // snapshot intact. Without the copy, both objects would share one map and getDropDDL
            // would list the edited providers.
            this.originalMethod.setCredentials(new HashMap((Map)this.getCredentials()));
        }

        //@Override
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void populate(Connection connection)
        {
            PreparedStatement preparedStatement = null;
            ResultSet resultSet = null;
            ((Map)this.credentials).clear();
            try
            {
                preparedStatement = connection.prepareStatement(this.SQL_IP_USER);
                preparedStatement.setString(1, this.getUser().getName());
                resultSet = preparedStatement.executeQuery();
                while (resultSet.next())
                {
                    // A row with a null identity becomes SAML_WILD_CARD. A second row for the same
                    // provider overwrites the first.
                    string identity = (resultSet.getString(2) != null) ? resultSet.getString(2) : "\u0012";
                    ((Map)this.credentials).put(resultSet.getString(1), identity);
                }
            }
            catch (SQLException ex)
            {
                // The error is logged, not rethrown; the map keeps whatever rows were read before
                // the failure.
                SQLCoreModelPlugin.getLogger().log(NLS.bind(Messages.AUTHENTICATION_METHOD_ERROR_notr, "SAML"), ex);
            }
            finally
            {
                this.closeSqlResource(preparedStatement, resultSet);
            }
        }

        //@Override
        [LineNumberTable(new byte[] 
    { 43, 109, 137
     })]
        public override string getCreateDDL()
        {
            if (this.getUser().isSamlActive())
            {
                return this.credentialsToString();
            }
            return null;
        }

        //@Override
        [LineNumberTable(new byte[] 
    { 51, 103, 99, 107, 114, 108, 104, 137
     })]
        public override string getModifyDDL()
        {
            // Adds every current mapping, changed or not. For user u1 and {P1: x} the result is
            // ALTER USER "u1" ADD IDENTITY 'x' FOR SAML PROVIDER "P1".
            string credentialsText = this.credentialsToString();
            if (credentialsText != null)
            {
                StringBuffer dataBuffer = new StringBuffer("ALTER USER ");
                dataBuffer.append(quoteIdentifier(this.getUser().getName()));
                dataBuffer.append(" ADD IDENTITY ");
                dataBuffer.append(credentialsText);
                return dataBuffer.toString();
            }
            return null;
        }

        //@Override
        [LineNumberTable(new byte[]
    { 64, 103, 99, 107, 114, 108, 104, 137
     })]
        public override string getDropDDL()
        {
            // Drops every provider in the snapshot, for example ALTER USER "u1" DROP IDENTITY FOR
            // SAML PROVIDER "P1". The result is null when there is no snapshot or it is empty.
            string dropText = this.dropCredentialsToString();
            if (dropText != null)
            {
                StringBuffer dataBuffer = new StringBuffer("ALTER USER ");
                dataBuffer.append(quoteIdentifier(this.getUser().getName()));
                dataBuffer.append(" DROP IDENTITY ");
                dataBuffer.append(dropText);
                return dataBuffer.toString();
            }
            return null;
        }
    }
}
