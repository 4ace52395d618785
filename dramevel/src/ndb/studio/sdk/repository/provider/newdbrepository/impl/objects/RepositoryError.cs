/*
 * Carries an error returned by the repository: a numeric code, an argument and a message, filled
 * from a response map by set and read back through the getters. Until set or the setters run, the
 * code is 0 and both strings are null.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	using System;
	using InvalidResponseObjectException = dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException;
	using RepositoryUtility = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility;

    public class RepositoryError : java.lang.Object, IResponseObject, IRepositoryConstants
    {
        private int errorCode;
        private string errorArg;
        private string errorMsg;

            public RepositoryError()
        {
        }

            public virtual int getErrorCode()
        {
            return errorCode;
        }

            public virtual string getErrorMessage()
        {
            return errorMsg;
        }

            public virtual void  set(java.util.Map elements)
        {
            // All three keys must be present; if any is missing the exception is thrown before any
            // field changes.
            if (elements.containsKey("error-arg") && elements.containsKey("error-code") && elements.containsKey("error-msg"))
            {
                setErrorArg(RepositoryUtility.getString(elements.get("error-arg")));
                // Fields are assigned in this order, so if a conversion throws, those already
                // assigned keep their new values.
                setErrorCode(RepositoryUtility.getInteger(elements.get("error-code")));
                setErrorMessage(RepositoryUtility.getString(elements.get("error-msg")));
            }
            else
            {
                throw new InvalidResponseObjectException("Response does not contain all attributes");
            }
        }

            public virtual void  setErrorArg(string errorArg)
        {
            this.errorArg = errorArg;
        }

            public virtual void  setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

            public virtual void  setErrorMessage(string errorMsg)
        {
            this.errorMsg = errorMsg;
        }

            public virtual string getErrorArg()
        {
            return errorArg;
        }
    }
}
