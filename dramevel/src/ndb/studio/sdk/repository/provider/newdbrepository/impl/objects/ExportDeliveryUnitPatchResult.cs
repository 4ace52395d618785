/*
 * Holds the outcome of a delivery unit patch export, parsed from a response map: an error record,
 * the exported file name and the exported object count. Call set before the getters, because the
 * constructor only creates an empty error record, leaving the file name null and the count zero.
 * getStatusMessage maps the error code to a status type and carries the error message along.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
  using RepositoryTextAndBinaryContent = dramevel.ndb.studio.sdk.repository.impl.RepositoryTextAndBinaryContent;
  using IExportDeliveryUnitPatchResult = dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitPatchResult;
  using IExportDeliveryUnitResult = dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult;
  using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
  using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
  using Map = java.util.Map;

  public class ExportDeliveryUnitPatchResult : RepositoryTextAndBinaryContent, IRepositoryTextAndBinaryContent, IExportDeliveryUnitResult, IResponseObject, IRepositoryConstants, IExportDeliveryUnitPatchResult
  {
    public ExportDeliveryUnitPatchResult()
    {
      this.err = new RepositoryError();
    }

    public virtual void set(Map elements)
    {
      this.err.set(elements);
      // File name and count are taken only when both keys are present, and otherwise keep their
      // previous values. A non-numeric count makes parseInt throw NumberFormatException after the
      // error record has already been updated.
      if (elements.containsKey("filename") && elements.containsKey("nrExportedObjects"))
      {
        this.countXportedObjs = global::java.lang.Integer.parseInt((string)elements.get("nrExportedObjects"));
        this.fileName = (string)elements.get("filename");
      }
    }

    public virtual string getFileName()
    {
      return this.fileName;
    }

    public virtual int getExportedObjectsCount()
    {
      return this.countXportedObjs;
    }

public virtual IStatusMessage getStatusMessage()
    {
      IStatusMessage.StatusType retStatus = IStatusMessage.StatusType.NONE;

      // Code 0 gives OK, the single code 40137 gives INFORMATION, and any other code gives ERROR.
      if (this.err.getErrorCode() == 0)
        retStatus = IStatusMessage.StatusType.OK;
      else if (this.err.getErrorCode() == 40137)
        retStatus = IStatusMessage.StatusType.INFORMATION;
      else
        retStatus = IStatusMessage.StatusType.ERROR;

      return new StatusMessage(retStatus, this.err.getErrorMessage());
    }

    private RepositoryError err;
    private int countXportedObjs;
    private string fileName;
  }
}
