/*
 * Describes the outcome of importing one object: its identity, an import status, an error code and
 * message, and a timestamp. Unlike the response objects, it has no set method that takes a map, so
 * callers fill it through the setters. Name, package and type are stored in the ImportObjectId
 * created by the constructor, and the matching getters read them back from it.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus"})]public class ImportResult : java.lang.Object, dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus{
private ImportObjectId objId;
private dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus.ImportStatus objStatus;
private string errMsg;
private int errCode;
private java.util.Date timeStmp;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 157, 232, 58, 231, 71, 107})]public ImportResult(){
objId = null;
// Every identity setter and getter goes through this instance, so it must exist before any of them
// runs.
objId = new ImportObjectId();
}
public virtual void setObjectName(string objectName)
{
objId.setName(objectName);
}
public virtual void setPackageName(string packageName)
{
objId.setPackageName(packageName);
}
public virtual void setResourceType(dramevel.ndb.studio.sdk.@base.ResourceType objectType)
{
objId.setObjType(objectType);
}
public virtual void setObjectStatus(int errCode)
{
// Derives the status from the code but does not store the code. Call setErrorCode as well if
// getErrorCode must return it.
objStatus = dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus.ImportStatus.getImportStatusFromErrorCode(errCode);
}
public virtual void setErrorMessage(string errMessage)
{
errMsg = errMessage;
}
/**
	 * @return 
	 * @see dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus#getPackageName()
	 */[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 52)]public virtual string getPackageName()
{
return objId.getPackageName();
}
/**
	 * @return 
	 * @see dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus#getObjectName()
	 */[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 42)]public virtual string getObjectName()
{
return objId.getName();
}
/**
	 * @return 
	 * @see dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus#getObjectType()
	 */[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 21)]public virtual dramevel.ndb.studio.sdk.@base.ResourceType getResourceType()
{
return objId.getObjType();
}
public virtual dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus.ImportStatus getImportStatus()
{
return objStatus;
}
/**
	 * @return 
	 * @see dramevel.ndb.studio.sdk.repository.newdbrepository.IImportedObjectStatus#getTenant()
	 */[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 57)]public virtual string getTenant()
{
// No setter in this class writes the tenant, so this returns whatever the ImportObjectId holds.
return objId.getTenant();
}
public virtual string getErrorMessage()
{
return errMsg;
}
public virtual int getErrorCode()
{
return errCode;
}
public virtual void setErrorCode(int errCode)
{
this.errCode = errCode;
}
public virtual java.util.Date getTimeStamp()
{
return timeStmp;
}
public virtual void setTimeStamp(java.util.Date timeStamp)
{
// getTimeStamp returns null until this has been called.
timeStmp = timeStamp;
}
}
}
