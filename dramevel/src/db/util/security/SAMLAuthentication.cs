/*
 * Sends the password string's bytes, in the platform default charset, as the initial data. It
 * ignores server messages by returning null from evaluate, sends empty final data and declines
 * reconnects.
 */
using dramevel.db.jdbc.packet;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.db.util.security
{public class SAMLAuthentication : AbstractAuthenticationMethod
	{public SAMLAuthentication()
		{
		}

		internal override byte[] evaluate(DataPartVariable vData, Tracer tracer)
		{
			return null;
		}

		internal override byte[] getFinalData(string passwd, bool isUnicode)
		{
			return new byte[0];
		}

		internal override byte[] getInitialData(string password)
		{
			return String.instancehelper_getBytes(password);
		}

		internal override string getMethodName()
		{
			return "SAML";
		}

		public override bool supportsReconnect()
		{
			return false;
		}

		internal new const string methodNameC = "SAML";
	}
}
