/*
 * Parses the top-level result of a delete request: the same three required error keys that a
 * single DeleteError needs, plus an optional "errors" list whose entries become DeleteError
 * objects. set fills the summary fields first and reads the list only after that. As a result, a
 * map that lacks a summary key fails before any nested entry is read.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", 
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"
	})]
	public class DeleteErrors : java.lang.Object, IResponseObject, IRepositoryConstants
	{
		private string errArg;

		private int errCode;

		private string errMsg;

		// Stays null when the response has no "errors" key; it does not become an empty array.
		private DeleteError[] errors;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)10)]
		public DeleteErrors()
		{
		}

		public virtual DeleteError[] getErrors()
		{
			return this.errors;
		}

		public virtual void setErrorArgument(string errArg)
		{
			this.errArg = errArg;
		}

		public virtual void setErrorCode(int errCode)
		{
			this.errCode = errCode;
		}

		public virtual void setErrorMessage(string errMsg)
		{
			this.errMsg = errMsg;
		}

		public virtual string getErrorArgument()
		{
			return this.errArg;
		}

		public virtual int getErrorCode()
		{
			return this.errCode;
		}

		public virtual string getErrorMessage()
		{
			return this.errMsg;
		}

		public virtual void setErrors(DeleteError[] errors)
		{
			this.errors = errors;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V"), LineNumberTable(new byte[]
		{
			13,
			122,
			109,
			118,
			118,
			152,
			144,
			144,
			145,
			145,
			100,
			109,
			25,
			237,
			70
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"
		})]
		public virtual void @set(global::java.util.Map elements)
		{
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
			// The value under "errors" is cast to java.util.ArrayList and each element to a Map.
			// Each element gets a fresh DeleteError whose own set requires the three keys, so one
			// incomplete entry stops the whole parse with InvalidResponseObjectException. By then
			// the array has already been assigned and is only partly filled.
			if (elements.containsKey("errors"))
			{
				ArrayList arrayList = (ArrayList)elements.get("errors");
				// Sized to match the list, so an empty list gives a zero-length array and not
				// null.
				this.errors = new DeleteError[arrayList.size()];
				for (int i = 0; i < arrayList.size(); i++)
				{
					this.errors[i] = new DeleteError();
					this.errors[i].@set((global::java.util.Map)arrayList.get(i));
				}
			}
		}
	}
}
