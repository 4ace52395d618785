/*
 * Holds one error entry from a repository delete response: an error code, a message, an argument
 * and optionally the affected object id. The fields are filled either by a constructor or by set,
 * which reads three required keys from a parsed response map. getStatus then classifies the entry
 * by its code. getRelativeFileURI builds a relative URI from the object id's package, type and
 * name, so setObjectId must have been called before it.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using java.lang;
using java.net;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", 
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants", 
		"dramevel.ndb.studio.sdk.repository.IObjectStatusMessage"
	})]
	public class DeleteError : dramevel.ndb.studio.sdk.@base.StatusMessage, dramevel.ndb.studio.sdk.@base.IStatusMessage, IObjectStatusMessage, IResponseObject, IRepositoryConstants
	{
		// Stays null after both constructors; only setObjectId assigns it.
		private ObjectId objId;

		private string errArg;

		private int errCode;

		private string errMsg;

		// The one code that getStatus reports as information rather than as an error.
		private const int REPOSITORY_INFO_MESSAGE = 40137;

		public virtual void setObjectId(ObjectId objId)
		{
			this.objId = objId;
		}

		public virtual int getErrorCode()
		{
			return this.errCode;
		}

		public virtual void setErrorMessage(string errMsg)
		{
			this.errMsg = errMsg;
		}

		public virtual string getErrorMessage()
		{
			return this.errMsg;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			232,
			58,
			231,
			71,
			103,
			103
		})]
		public DeleteError(int errCode, string errMsg)
		{
			this.objId = null;
			this.setErrorCode(errCode);
			this.setErrorMessage(errMsg);
		}

		public virtual void setErrorCode(int errCode)
		{
			this.errCode = errCode;
		}

		public virtual ObjectId getObjectId()
		{
			return this.objId;
		}

		public virtual void setErrorArgument(string errArg)
		{
			this.errArg = errArg;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			8,
			199
		})]
		public DeleteError()
		{
			this.objId = null;
		}

		public virtual string getErrorArgument()
		{
			return this.errArg;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			35,
			127,
			22,
			97
		})]
		public virtual URI getRelativeFileURI()
		{
			URI result;
			// When the toolkit rejects the id parts with InvalidInputException, the method returns
			// null instead of passing the exception on.
			try
			{
				result = dramevel.ndb.studio.sdk.@base.URIToolKit.createRelativeURI(this.getObjectId().getPackageName(), this.getObjectId().getType(), this.getObjectId().getName());
			}
			catch (InvalidInputException)
			{
				return null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			43,
			122,
			109,
			118,
			118,
			152,
			144
		}), Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V"), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"
		})]
		public virtual void @set(global::java.util.Map elements)
		{
			// All three keys must be present. A partial map is rejected before any field changes,
			// so the entry keeps its earlier values. Only the presence of each key is checked, and
			// converting the values is left to RepositoryUtility.
			if (elements.containsKey("error-arg") && elements.containsKey("error-code") && elements.containsKey("error-msg"))
			{
				this.setErrorArgument(RepositoryUtility.getString(elements.get("error-arg")));
				this.setErrorCode(RepositoryUtility.getInteger(elements.get("error-code")));
				this.setErrorMessage(RepositoryUtility.getString(elements.get("error-msg")));
			}
			else
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			56,
			104,
			134,
			109,
			134
		})]
		public override IStatusMessage.StatusType getStatus()
		{
			// Code 0 gives OK and REPOSITORY_INFO_MESSAGE gives INFORMATION. Any other value, for
			// example 500 or -1, gives ERROR.
			if (this.errCode == 0)
			{
				return IStatusMessage.StatusType.OK;
			}
			if (this.errCode == REPOSITORY_INFO_MESSAGE)
			{
				return IStatusMessage.StatusType.INFORMATION;
			}
			return IStatusMessage.StatusType.ERROR;
		}

		// Returns the same text as getErrorMessage, here serving the status message interface.
		public override string getMessage()
		{
			return this.errMsg;
		}
	}
}
