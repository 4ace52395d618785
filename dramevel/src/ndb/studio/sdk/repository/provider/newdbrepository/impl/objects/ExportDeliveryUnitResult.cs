/*
 * Represents the result of exporting a delivery unit: error details parsed into a RepositoryError,
 * an optional file name, and content inherited from RepositoryTextAndBinaryContent. set passes the
 * whole response map to the RepositoryError and then reads filename if it is present.
 * getStatusMessage turns the stored error code into a status message.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"})]public class ExportDeliveryUnitResult : dramevel.ndb.studio.sdk.repository.impl.RepositoryTextAndBinaryContent, IRepositoryTextAndBinaryContent, dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult, IResponseObject, IRepositoryConstants{
private RepositoryError err;
private string fileName;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 165, 104, 107})]public ExportDeliveryUnitResult(){
// Created once here. Both set and getStatusMessage rely on it being non-null.
err = new RepositoryError();
}
public virtual string getFileName()
{
return fileName;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 174, 108, 109, 150})][IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]public virtual void set(java.util.Map elements){
// If this throws, the filename key is never read.
err.set(elements);
// Optional key, so fileName stays null when it is absent. The value is cast to string, so the map
// must hold a string there.
if (elements.containsKey("filename"))
 {
 fileName = (string) elements.get("filename");
 }}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {1, 134, 109, 104, 114, 136, 134})]public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage getStatusMessage(){
dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType statusType;
// Same mapping as CheckResult.getStatus: 0 gives OK, 40137 gives INFORMATION, and anything else
// gives ERROR.
if (err.getErrorCode() == 0)
 {
 statusType = dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK;
 }
 else if (err.getErrorCode() == 40137)
 {
 statusType = dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION;
 }
 else
 {
 statusType = dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR;
 }
 // Builds a new StatusMessage on each call, carrying the stored error message.
 return new dramevel.ndb.studio.sdk.@base.StatusMessage(statusType, err.getErrorMessage());
}
} }
