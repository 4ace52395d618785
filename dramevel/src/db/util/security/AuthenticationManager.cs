/*
 * Negotiates client authentication for a connection. initialize builds an ordered list of
 * candidate methods depending on whether the user and password are empty, then sends all their
 * names and initial data in one request. It then exchanges data with the server until the method
 * the server chose has nothing more to send. That method is kept in m_method, which
 * addClientProofPart, getFinalDBMConnectCmd and getMaxPasswordLength read afterwards, so
 * initialize has to run first. supportsReconnect and getMethodName also handle the case where no
 * method has been chosen.
 */
using System;
using IKVM.Attributes;
using dramevel.db.jdbc.exceptions;

namespace dramevel.db.util.security
{
    using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    
    [Implements(new string[]{ "dramevel.db.util.security.AuthenticationManagerInterface" })]
    public class AuthenticationManager : java.lang.Object, AuthenticationManagerInterface
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 160, 104
            })]
        public AuthenticationManager() : 
                base()
        {
            // Starts with capacity 2; the list grows to as many as four candidates in initialize.
            this.m_authMethods = new java.util.ArrayList(2);
        }
        
        // Candidate methods in the order they are written into the request; entries that fail to
        // give initial data are removed.
        internal java.util.ArrayList m_authMethods;
        
        // Method named in the server's reply, chosen in initialize; null until then.
        internal AbstractAuthenticationMethod m_method;
        
        // Runs in two phases, offering the methods and then running the server-chosen method's
        // exchange rounds; throws SQLException when every candidate is rejected or the reply names
        // no method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 172, 139, 108, 223, 5, 226, 
                61, 97, 112, 108, 130, 176, 116, 
                102, 109, 98, 176, 103, 142, 103, 
                142, 106, 130, 98, 138, 105, 150, 
                181, 99, 124, 111, 137, 155, 255, 
                12, 78, 229, 52, 98, 127, 12, 
                109, 110, 99, 109, 104, 255, 5, 
                49, 235, 86, 100, 135, 135, 162, 
                175, 105, 141, 144, 107, 136, 118, 
                152, 116, 226, 60, 232, 72, 117, 
                100, 106, 138, 105, 104, 150, 113, 
                135, 103
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public virtual void  initialize(dramevel.db.jdbc.ConnectionWelriMex conn, string user, string password, bool isUserPasswdAscii, dramevel.db.rte.comm.JdbcCommunication session)
        {
            // GSS is offered only when the password is null or empty; if constructing it throws,
            // that is traced and GSS is left out.
            if (password == null || java.lang.String.instancehelper_length(password) == 0)
            {
                try
                {
                    GSSAuthentication gss = new GSSAuthentication(conn.tracer);
                    m_authMethods.add(gss);
                }
                catch (java.lang.Exception x)
                {
                    conn.tracer.println("Reject GSS Authentication");
                    conn.tracer.traceException(x);
                }
            }
            else
            {
                conn.tracer.println("Reject GSS Authentication - password is not empty");
            }
            // SAML is offered only for a non-empty password combined with a null or empty user.
            if (password != null && java.lang.String.instancehelper_length(password) > 0 && (user == null || java.lang.String.instancehelper_length(user) == 0))
            {
                SAMLAuthentication saml = new SAMLAuthentication();
                m_authMethods.add(saml);
            }
            else
            {
                conn.tracer.println("Reject SAML Authentication - user is not empty");
            }
            // These two are added in every case, so the list holds two to four methods.
            ScrammSHA256Authentication scrammSHA256 = new ScrammSHA256Authentication();
            m_authMethods.add(scrammSHA256);
            ScrammMD5AuthenticationV1 scramm5Ascii = new ScrammMD5AuthenticationV1();
            m_authMethods.add(scramm5Ascii);
            dramevel.db.jdbc.packet.RequestPacket pr = conn.getRequestPacket(session);
            bool authRetry;
            do 
            {
                // Each pass restarts the request part, so after a rejection the request is rebuilt
                // from the shortened list.
                dramevel.db.jdbc.packet.DataPartVariable dp = pr.initAuthenticationMethodRequest(user);
                dp.addArg(0, 0);
                // One field for the user plus a name and data field per method, e.g. four methods
                // give 2*4+1 = 9.
                dp.addRow(2 * m_authMethods.size() + 1);
                dp.putBytes(java.lang.String.instancehelper_getBytes(user), dp.getCurrentOffset());
                authRetry = false;
                for (int i = 0; i < m_authMethods.size() && !authRetry; i++)
                {
                    AbstractAuthenticationMethod authMethod = (AbstractAuthenticationMethod) m_authMethods.get(i);
                    try
                    {
                        dp.putBytes(java.lang.String.instancehelper_getBytes(authMethod.getMethodName()), dp.getCurrentOffset());
                        dp.putBytes(authMethod.getInitialData(password), dp.getCurrentOffset());
                    }
                    catch (java.sql.SQLException ex)
                    {
                        conn.tracer.println("Reject authentication method " + authMethod.getMethodName());
                        conn.tracer.traceException(ex);
                        // Removing the failing method and setting authRetry stops the for loop and
                        // repeats the outer loop; once no method is left, the request packet is
                        // freed and SQLSTATE 08001 with code -11111 is thrown.
                        m_authMethods.remove(i);
                        authRetry = true;
                        if (m_authMethods.size() == 0)
                        {
                            conn.freeRequestPacket(pr);
                            throw new java.sql.SQLException(MessageTranslator.translate("error.connection.noauthenticationmethodavailable"), "08001", -11111);
                        }
                    }
                }
                // The part is closed only after every remaining method has written both fields.
                if (authRetry == false)
                    dp.close();
            }
            while (authRetry == true);
            byte[] replyBytes;
            do 
            {
                // Sends the current request; the first field of the reply's variable part names
                // the method the server picked.
                dramevel.db.jdbc.packet.ReplyPacket rp = conn.execute(pr, this, 2, session, true);
                dramevel.db.jdbc.packet.DataPartVariable replyPart = rp.getVarDataPart();
                if (replyPart == null || !replyPart.nextField())
                {
                    throw SQLExceptionWelriMex.generateSQLException("error.connection.noauthenticationmethodavailable");
                }
                string methodName = replyPart.getString(1, 0);
                replyPart.nextField();
                // Walks the candidates until one's name equals the server's choice, leaving it in
                // m_method.
                for (int i = 0; i < m_authMethods.size() && authRetry == false; i++)
                {
                    m_method = (AbstractAuthenticationMethod) m_authMethods.get(i);
                    if (java.lang.String.instancehelper_equals(m_method.getMethodName(), methodName))
                    {
                        break;
                    }
                }
                // The chosen method consumes the rest of the reply; a non-null result starts
                // another round with a two-field request of method name and those bytes, and null
                // ends the negotiation.
                replyBytes = m_method.evaluate(replyPart, conn.tracer);
                if (replyBytes != null)
                {
                    pr = conn.getRequestPacket(session);
                    dramevel.db.jdbc.packet.DataPartVariable requestPart = pr.initAuthenticationMethodRequest(user);
                    requestPart.addArg(0, 0);
                    requestPart.addRow(2);
                    requestPart.putBytes(java.lang.String.instancehelper_getBytes(methodName), requestPart.getCurrentOffset());
                    requestPart.putBytes(replyBytes, requestPart.getCurrentOffset());
                    requestPart.close();
                }
            }
            while (replyBytes != null);
        }
        
        // Appends a three-field row holding the user, the chosen method's name and its final data,
        // recording each field's end with addArg; it needs m_method from initialize.
        [LineNumberTable(new byte[] {
                159, 109, 99, 108, 103, 99, 103, 
                114, 98, 142, 109, 120, 109, 122, 
                109, 102
            })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public virtual void  addClientProofPart(dramevel.db.jdbc.packet.RequestPacket requestPacket, string user, string pwd, bool isUnicode)
        {
            dramevel.db.jdbc.packet.DataPartVariable dp;
            dp = (dramevel.db.jdbc.packet.DataPartVariable) requestPacket.newDataPart();
            dp.addRow(3);
            if (isUnicode)
            {
                // Unicode users are written as two bytes per char, hence the length cA.Length * 2.
                char[] cA;
                cA = java.lang.String.instancehelper_toCharArray(user);
                dp.putBigUnicode(cA, dp.getExtent(), cA.Length * 2);
            }
            else
            {
                dp.putString(user, dp.getExtent());
            }
            dp.addArg(dp.getExtent(), 0);
            dp.putString(m_method.getMethodName(), dp.getExtent());
            dp.addArg(dp.getExtent(), 0);
            dp.putBytes(m_method.getFinalData(pwd, isUnicode), dp.getExtent());
            dp.addArg(dp.getExtent(), 0);
            dp.close();
        }
        
        // Produces text such as USER_RESPONSE followed by the method name and the final data as
        // uppercase hex, separated by spaces.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 104, 99, 223, 44
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public virtual string getFinalDBMConnectCmd(string pwd, bool isUnicode)
        {
            return "USER_RESPONSE " + m_method.getMethodName() + " " + java.lang.String.instancehelper_toUpperCase(Tracer.Hex2String(m_method.getFinalData(pwd, isUnicode)));
        }
        
        // Delegates to the chosen method, so initialize must have set m_method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(165)]
        public virtual int getMaxPasswordLength()
        {
            return m_method.getMaxPasswordLength();
        }
        
        // False until initialize has chosen a method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                119, 104, 130
            })]
        public virtual bool supportsReconnect()
        {
            if (m_method == null)
            {
                return false;
            }
            return m_method.supportsReconnect();
        }
        
        // Returns the literal "NULL" before a method is chosen.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                126, 104, 134
            })]
        public virtual string getMethodName()
        {
            if (m_method == null)
            {
                return "NULL";
            }
            return m_method.getMethodName();
        }
    }
}
