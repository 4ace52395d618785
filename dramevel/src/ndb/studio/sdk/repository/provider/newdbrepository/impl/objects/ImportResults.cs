/*
 * Holds the outcome of an import: an error code and message, a per-object status list and an
 * activation id, each filled in through its setter. Success is derived rather than stored, since
 * getImportStatus is true exactly when the error code is 0. An int field starts at 0, so a fresh
 * instance reports success until setErrCode stores another value.
 */
using System;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public class ImportResults : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IImportResult
	{
		
		private int errCode;
		private global::System.String errMsg;
		/// <summary>
		/// Created on the first call to getImportedObjectsStatus and null until then.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IImportedObje" +
			"ctStatus;>;")]
		private global::java.util.ArrayList importResults;
		private int activId;
		
		[global::IKVM.Attributes.LineNumberTable(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ImportResults()
		{
		}
		
		public virtual void setErrMsg(global::System.String errMsg)
		{
			this.errMsg = errMsg;
		}
		
		public virtual void setErrCode(int errCode)
		{
			this.errCode = errCode;
		}
		
		public virtual int getErrCode()
		{
			return this.errCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 175, 104, 107 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IImportedObje" +
			"ctStatus;>;")]
		public virtual global::java.util.List getImportedObjectsStatus()
		{
			// Returns the stored list itself rather than a copy, so entries a caller adds stay in
			// this object and show up on every later call.
			if (this.importResults == null)
			{
				this.importResults = new global::java.util.ArrayList();
			}
			return this.importResults;
		}
		
		public virtual global::System.String getErrMsg()
		{
			return this.errMsg;
		}
		
		[global::IKVM.Attributes.LineNumberTable(40), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getImportStatus()
		{
			if (this.getErrCode() == 0)
			{
				return true;
			}
			return false;
		}
		
		[global::IKVM.Attributes.LineNumberTable(45), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getMessage()
		{
			// Same text as getErrMsg, which is null when no message was set.
			return this.getErrMsg();
		}

		public virtual int getActivationId()
		{
			return this.activId;
		}
		
		public virtual void setActivationId(int activationId)
		{
			this.activId = activationId;
		}
	}
}
