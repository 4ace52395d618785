/*
 * Models a SAML identity provider as an EMF object with three string attributes (provider name,
 * subject, issuer), turns them into CREATE, ALTER or DROP SQL text and runs that text over a JDBC
 * connection. The typed setters and the reflective eGet, eSet, eUnset and eIsSet switches read and
 * write the same three fields, so change notifications fire whichever path is used. deploy,
 * deployModifications and drop each build a statement and hand it to executeSQL, which returns a
 * DeployResult. Equality and hashing depend on the provider name alone. Several of the interface
 * operations throw UnsupportedOperationException.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using java.lang;
using java.sql;
using java.util;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.i18n;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider" })]
    public class SamlIdentityProviderImpl : EObjectImpl, Notifier, EObject, IDeployable, IRetrievable, IModifiable, IDropable, SamlIdentityProvider
    {
        // Default for the provider name, set to null in the static constructor; the constructor,
        // eUnset and eIsSet all treat this value as "not set".
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string SAML_PROVIDER_NAME_EDEFAULT;

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string SUBJECT_NAME_EDEFAULT;

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string ISSUER_NAME_EDEFAULT;

        // Appended to every DDL statement unquoted and unescaped, and the only field that equals
        // and hashCode compare.
        protected internal string samlProviderName;

        protected internal string subjectName;

        protected internal string issuerName;

        [LineNumberTable(new byte[] { 59, 232, 16, 235, 84, 235, 84, 235, 73 })]
        public SamlIdentityProviderImpl()
        {
            // Starting from the defaults means eIsSet reports false for each attribute until a
            // setter stores a non-null value.
            samlProviderName = SAML_PROVIDER_NAME_EDEFAULT;
            subjectName = SUBJECT_NAME_EDEFAULT;
            issuerName = ISSUER_NAME_EDEFAULT;
        }

        public virtual string getSamlProviderName()
        {
            return samlProviderName;
        }

        public virtual string getSubjectName()
        {
            return subjectName;
        }

        public virtual string getIssuerName()
        {
            return issuerName;
        }

        [LineNumberTable(new byte[] { 160, 81, 117, 117, 31, 0 })]
        public virtual string getModifyDDL()
        {
            // Example: name P, subject O'Brien, issuer X gives ALTER SAML PROVIDER P SET SUBJECT
            // 'O''Brien' ISSUER 'X'. A null subject or issuer passes through escapeLiteral as null
            // and is appended as the text null inside the quotes.
            return new StringBuilder("ALTER SAML PROVIDER ").append(getSamlProviderName()).append(" SET SUBJECT '").append(escapeLiteral(getSubjectName())).append("' ISSUER '").append(escapeLiteral(getIssuerName())).append("'").toString();
        }

        private static string escapeLiteral(string value)
        {
            // Doubling each single quote keeps the value inside its SQL string literal, for
            // example a'b becomes a''b. Null is returned unchanged rather than throwing.
            return (value == null) ? null : value.Replace("'", "''");
        }

        [LineNumberTable(new byte[] { 160, 171, 98, 139, 103, 104, 175, 99, 158, 97, 177, 227, 57, 99, 159, 1,
            97, 209 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        private DeployResult executeSQL(Connection connection, string @string)
        {
            // Held outside the try so the finally block can tell whether createStatement ever
            // returned a statement to close.
            Statement statement = null;
            // The result object exists before any SQL runs, but its code is set only once execute
            // returns. Any SQLException from createStatement or execute is not caught here and
            // reaches the caller after the finally block runs.
            DeployResult deployResult = InterfacesFactory.eINSTANCE.createDeployResult();
            try
            {
                statement = connection.createStatement();
                statement.execute(@string);
                deployResult.setResultCode(DeployResultCode.SUCCESS);
            }
            finally
            {
                try
                {
                    // If createStatement itself threw, statement is still null and there is
                    // nothing to close.
                    if (statement != null)
                    {
                        statement.close();
                    }
                }
                catch (SQLException sQLException)
                {
                    // A failure while closing is logged and swallowed, so it neither replaces an
                    // exception already in flight nor discards a successful result.
                    SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_STMT_notr, sQLException, 1);
                }
            }
            return deployResult;
        }

        [LineNumberTable(227)]
        public virtual string getDropDDL()
        {
            // Only the provider name is needed to identify what to drop; subject and issuer play
            // no part.
            return new StringBuilder("DROP SAML PROVIDER ").append(getSamlProviderName()).toString();
        }

        [LineNumberTable(new byte[] { 160, 154, 117, 117, 31, 0 })]
        public virtual string getCreateDDL()
        {
            // Same shape as the ALTER text but uses WITH instead of SET. Example: CREATE SAML
            // PROVIDER P WITH SUBJECT 'S' ISSUER 'I'.
            return new StringBuilder("CREATE SAML PROVIDER ").append(getSamlProviderName()).append(" WITH SUBJECT '").append(escapeLiteral(getSubjectName())).append("' ISSUER '").append(escapeLiteral(getIssuerName())).append("'").toString();
        }

        [LineNumberTable(new byte[] { 87, 103, 103, 104, 100, 44, 133 })]
        public virtual void setSamlProviderName(string newSamlProviderName)
        {
            // The old value is captured before the overwrite so the notification can carry both
            // old and new values.
            string samlProviderName = this.samlProviderName;
            this.samlProviderName = newSamlProviderName;
            // The notification object is built only when listeners require it; it is sent even if
            // the new value equals the old one.
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME, samlProviderName, this.samlProviderName));
            }
        }

        [LineNumberTable(new byte[] { 109, 103, 103, 104, 100, 44, 133 })]
        public virtual void setSubjectName(string newSubjectName)
        {
            string subjectName = this.subjectName;
            this.subjectName = newSubjectName;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SUBJECT_NAME, subjectName, this.subjectName));
            }
        }

        [LineNumberTable(new byte[] { 160, 67, 103, 103, 104, 101, 43, 133 })]
        public virtual void setIssuerName(string newIssuerName)
        {
            string issuerName = this.issuerName;
            this.issuerName = newIssuerName;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.SAML_IDENTITY_PROVIDER__ISSUER_NAME, issuerName, this.issuerName));
            }
        }

        // All three defaults are null, which lets eIsSet reduce to a plain null check on each
        // field.
        static SamlIdentityProviderImpl()
        {
            SAML_PROVIDER_NAME_EDEFAULT = null;
            SUBJECT_NAME_EDEFAULT = null;
            ISSUER_NAME_EDEFAULT = null;
        }

        [LineNumberTable(119)]
        protected internal override EClass eStaticClass()
        {
            // Returns the metaclass that the reflective feature IDs used below belong to.
            return AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDER;
        }

        [LineNumberTable(206)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult deployModifications(Connection connection)
        {
            // Issues the ALTER text built from the current field values; nothing here checks
            // whether any value actually changed.
            return executeSQL(connection, getModifyDDL());
        }

        [LineNumberTable(217)]
        public virtual void prepareForModify()
        {
            throw new UnsupportedOperationException();
        }

        [LineNumberTable(237)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult drop(Connection connection)
        {
            return executeSQL(connection, getDropDDL());
        }

        [LineNumberTable(248)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void populate(Connection connection)
        {
            throw new UnsupportedOperationException();
        }

        [LineNumberTable(259)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void populateLazy(Connection connection)
        {
            throw new UnsupportedOperationException();
        }

        [LineNumberTable(281)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult deploy(Connection connection, bool alterIfExists)
        {
            // alterIfExists plays no part in the statement; the CREATE text is issued regardless
            // of its value.
            return executeSQL(connection, getCreateDDL());
        }

        [LineNumberTable(313)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
        {
            // Unlike the two-argument overload, this one runs no SQL and always throws.
            throw new UnsupportedOperationException();
        }

        [LineNumberTable(324)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
        {
            throw new UnsupportedOperationException();
        }

        [LineNumberTable(new byte[] { 159, 59, 134, 148, 137, 137, 137 })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // Feature IDs for the three attributes go to the getters; any other ID falls through
            // to the EMF base class. resolve and coreType play no part for these string values.
            switch (featureID)
            {
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME:
                    return getSamlProviderName();
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SUBJECT_NAME:
                    return getSubjectName();
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__ISSUER_NAME:
                    return getIssuerName();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        [LineNumberTable(new byte[] { 160, 238, 148, 108, 131, 108, 131, 108, 131, 104 })]
        public override void eSet(int featureID, object newValue)
        {
            // Routing through the setters means reflective writes also fire notifications. A
            // non-string newValue for these IDs fails at the cast.
            switch (featureID)
            {
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME:
                    setSamlProviderName((string)newValue);
                    break;
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SUBJECT_NAME:
                    setSubjectName((string)newValue);
                    break;
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__ISSUER_NAME:
                    setIssuerName((string)newValue);
                    break;
                default:
                    base.eSet(featureID, newValue);
                    break;
            }
        }

        [LineNumberTable(new byte[] { 161, 3, 148, 107, 131, 107, 131, 107, 131, 103 })]
        public override void eUnset(int featureID)
        {
            // Unsetting assigns the default through the setter, so listeners see a SET
            // notification whose new value is null.
            switch (featureID)
            {
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME:
                    setSamlProviderName(SAML_PROVIDER_NAME_EDEFAULT);
                    break;
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SUBJECT_NAME:
                    setSubjectName(SUBJECT_NAME_EDEFAULT);
                    break;
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__ISSUER_NAME:
                    setIssuerName(ISSUER_NAME_EDEFAULT);
                    break;
                default:
                    base.eUnset(featureID);
                    break;
            }
        }

        [LineNumberTable(new byte[] { 161, 24, 151, 159, 13, 159, 13, 159, 13 })]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME:
                    // With a null default this yields samlProviderName != null; the Equals branch
                    // would matter only if the default were non-null.
                    return (SAML_PROVIDER_NAME_EDEFAULT == null) ? samlProviderName != null : (!SAML_PROVIDER_NAME_EDEFAULT.Equals(samlProviderName));
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__SUBJECT_NAME:
                    return (SUBJECT_NAME_EDEFAULT == null) ? subjectName != null : (!SUBJECT_NAME_EDEFAULT.Equals(subjectName));
                case AccesscontrolPackage.SAML_IDENTITY_PROVIDER__ISSUER_NAME:
                    return (ISSUER_NAME_EDEFAULT == null) ? issuerName != null : (!ISSUER_NAME_EDEFAULT.Equals(issuerName));
                default:
                    return base.eIsSet(featureID);
            }
        }

        [LineNumberTable(new byte[] { 161, 42, 104, 137, 113, 108, 109, 108, 109, 108, 109, 105 })]
        public override string toString()
        {
            // A proxy object gets only the base description, without the attribute list.
            if (eIsProxy())
            {
                return base.toString();
            }
            // Example output suffix: (SamlProviderName: P, SubjectName: S, IssuerName: I).
            StringBuffer StringBuffer = new StringBuffer(base.toString());
            StringBuffer.append(" (SamlProviderName: ");
            StringBuffer.append(samlProviderName);
            StringBuffer.append(", SubjectName: ");
            StringBuffer.append(subjectName);
            StringBuffer.append(", IssuerName: ");
            StringBuffer.append(issuerName);
            StringBuffer.append(')');
            return StringBuffer.toString();
        }

        [LineNumberTable(new byte[] { 161, 64, 98, 124 })]
        public override int hashCode()
        {
            // Example: a null name gives 31 * 1 + 0 = 31. Hashing only the name keeps this
            // consistent with equals, which also compares only the name.
            int result = 1;
            result = 31 * result + ((samlProviderName != null) ? java.lang.String.instancehelper_hashCode(samlProviderName) : 0);
            return result;
        }

        [LineNumberTable(new byte[] { 161, 76, 100, 98, 99, 98, 110, 98, 103, 104, 104, 98, 115, 98 })]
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
            // Requires the exact same runtime type, so an instance of a subclass never equals an
            // instance of this class.
            if (GetType() != obj.GetType())
            {
                return false;
            }
            SamlIdentityProviderImpl samlIdentityProviderImpl = (SamlIdentityProviderImpl)obj;
            // Two objects with null provider names count as equal; subject and issuer are never
            // compared.
            if (samlProviderName == null)
            {
                if (samlIdentityProviderImpl.samlProviderName != null)
                {
                    return false;
                }
            }
            else if (!samlProviderName.Equals(samlIdentityProviderImpl.samlProviderName))
            {
                return false;
            }
            return true;
        }
    }
}
