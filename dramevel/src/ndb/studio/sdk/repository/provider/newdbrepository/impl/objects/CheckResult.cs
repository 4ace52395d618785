/*
 * Holds one check result parsed from a repository response map and exposes it as a status message.
 * set fills the ObjectId created in the constructor in place from the object sub-map and copies
 * the error code and message. It reads timestamp, severity and location only when those keys are
 * present. getStatus turns the error code into OK, INFORMATION or ERROR. getRelativeFileURI builds
 * a relative URI from the object's package, type and name.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants", "dramevel.ndb.studio.sdk.repository.ICheckResult"})]public class CheckResult : dramevel.ndb.studio.sdk.@base.StatusMessage, dramevel.ndb.studio.sdk.@base.IStatusMessage, ICheckResult, IResponseObject, IRepositoryConstants{
private ObjectId objId;
private int errCode;
private string errMsg;
private java.util.Date timeStamp;
private string location;
private ICheckResult.Severity severity;
// Error code that getStatus reports as INFORMATION rather than ERROR.
private const int REPOSITORY_INFO_MESSAGE = 40137;
public virtual ObjectId getObjectId()
{
return objId;
}
public virtual int getErrorCode()
{
return errCode;
}
public virtual string getErrorMessage()
{
return errMsg;
}
// Starts with error code 0 and an empty message, so an unparsed result reports OK. The ObjectId is
// created here because set fills it in place rather than replacing it.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 232, 55, 231, 74, 107, 103, 107})]public CheckResult(){
objId = null;
objId = new ObjectId();
errCode = 0;
errMsg = "";
}
public virtual void setErrorCode(int errCode)
{
this.errCode = errCode;
}
public virtual void setErrorMessage(string errMsg)
{
this.errMsg = errMsg;
}
/**
	* Sets the severity
	* 
	* @param	
	*				severity The severity to set
	*/[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {101, 99, 141, 100, 109, 100, 109, 100, 109, 100, 141, 135})]public virtual void setSeverity(int severity_code)
{
// Maps codes 0 to 4 onto INVALID, DEBUG, WARNING, ERROR and SUMMARY. Any other code, such as 5 or
// -1, sets severity to null.
if (severity_code == 0)
 {
 severity = ICheckResult.Severity.CR_SV_INVALID;
 }
 else if (severity_code == 1)
 {
 severity = ICheckResult.Severity.CR_SV_DEBUG;
 }
 else if (severity_code == 2)
 {
 severity = ICheckResult.Severity.CR_SV_WARNING;
 }
 else if (severity_code == 3)
 {
 severity = ICheckResult.Severity.CR_SV_ERROR;
 }
 else if (severity_code == 4)
 {
 severity = ICheckResult.Severity.CR_SV_SUMMARY;
 }
 else
 {
 severity = null;
 }
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 181, 127, 1, 144, 123, 118, 182, 109, 182, 109, 113, 135, 109, 184, 144})][IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})][IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]public virtual void set(java.util.Map elements){
// All three required keys are checked before anything is written. A missing key throws
// InvalidResponseObjectException and leaves the object unchanged.
if (elements.containsKey("object") && elements.containsKey("error-code") && elements.containsKey("error-msg"))
 {
 // Writes the sub-map into the ObjectId currently held, so that ObjectId must be non-null.
 getObjectId().set((java.util.Map) elements.get("object"));
 setErrorCode(RepositoryUtility.getInteger(elements.get("error-code")));
 setErrorMessage(RepositoryUtility.getString(elements.get("error-msg")));
 // The remaining keys are optional. When a key is absent its field keeps its previous value, which
 // is null for a new result.
 if (elements.containsKey("timestamp"))
 {
 timeStamp = RepositoryUtility.getDate(elements.get("timestamp"));
 }
 if (elements.containsKey("severity"))
 {
 int severity_code = RepositoryUtility.getInteger(elements.get("severity"));
 setSeverity(severity_code);
 }
 if (elements.containsKey("location"))
 {
 location = RepositoryUtility.getString(elements.get("location"));
 }
 }
 else
 {
 throw new dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
 }}
public virtual string getLocation()
{
return location;
}
public override java.util.Date getTimeStamp()
{
return timeStamp;
}
public virtual void setObjectId(ObjectId objId)
{
this.objId = objId;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {47, 127, 22, 97})]public virtual java.net.URI getRelativeFileURI()
{
try
 {
 // Returns null instead of throwing when the object's package, type or name is rejected as invalid
 // input.
 return dramevel.ndb.studio.sdk.@base.URIToolKit.createRelativeURI(getObjectId().getPackageName(), getObjectId().getType(), getObjectId().getName());
 }
 catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException )
 {
 return null;
 }
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {85, 104, 134, 109, 134})]public override dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType getStatus()
{
// Error code 0 gives OK and 40137 gives INFORMATION. Any other value, such as 500 or -1, gives
// ERROR.
if (errCode == 0)
 {
 return dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK;
 }
 if (errCode == dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.CheckResult.REPOSITORY_INFO_MESSAGE)
 {
 return dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION;
 }
 return dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR;
}
public override string getMessage()
{
// Same text as getErrorMessage, exposed through the status-message interface.
return errMsg;
}
public virtual ICheckResult.Severity getSeverity()
{
return severity;
}
}
}
