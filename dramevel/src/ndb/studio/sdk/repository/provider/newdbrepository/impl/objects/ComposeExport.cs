/*
 * Turns a server response map into an export file location plus error details. The set method
 * checks all five keys first, then converts each value with RepositoryUtility and stores it
 * through the matching setter. Callers then read the values through the getters.
 * DeliveryUnit.getExportFile joins getPath and getFileName with "/".
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{

  /// <summary>
  /// Export file location and error details read from a server response.
  /// </summary>
  public class ComposeExport : global::java.lang.Object, IResponseObject, IRepositoryConstants 
  {
    
    public ComposeExport() {
    }
    

    /// <summary>
    /// All five keys must be present, even when there is no error, or
    /// InvalidResponseObjectException is thrown.
    /// </summary>
    public virtual void set(global::java.util.Map elements)
    {
      // The key check runs before any setter, so a map with a missing key throws without changing
      // any field.
      if (!elements.containsKey("error-arg") || !elements.containsKey("error-code") || !elements.containsKey("error-msg") || !elements.containsKey("file") || !elements.containsKey("path"))
      {
        throw new global::dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
      }

      this.setErrorArg(RepositoryUtility.getString(elements.get("error-arg")));
      this.setErrorCode(RepositoryUtility.getInteger(elements.get("error-code")));
      this.setErrorMessage(RepositoryUtility.getString(elements.get("error-msg")));
      // File and path are set last, but the order has no effect because each setter touches only
      // its own field.
      this.setFileName(RepositoryUtility.getString(elements.get("file")));
      this.setPath(RepositoryUtility.getString(elements.get("path")));
    }

    public virtual void setErrorArg(string errorArg)
    {
      this.errorArg = errorArg;
    }

    public virtual void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    public virtual void setErrorMessage(string errorMsg)
    {
      this.errorMsg = errorMsg;
    }

    public virtual void setFileName(string file)
    {
      this.file = file;
    }

    public virtual void setPath(string path)
    {
      this.path = path;
    }

    /// <summary>
    /// Not filled by set; stays null unless assigned explicitly.
    /// </summary>
    public virtual void setRepoErr(RepositoryError repoerr)
    {
      this.repoerr = repoerr;
    }

    public virtual string getErrorArg()
    {
      return this.errorArg;
    }

    public virtual int getErrorCode()
    {
      return this.errorCode;
    }

    public virtual string getErrorMessage()
    {
      return this.errorMsg;
    }

    public virtual string getFileName()
    {
      return this.file;
    }

    public virtual string getPath()
    {
      return this.path;
    }

    public virtual RepositoryError getRepoErr()
    {
      return this.repoerr;
    }

    /// <summary>
    /// Until set or a setter runs, the string fields and repoerr are null and errorCode is 0, so a
    /// fresh instance reports code 0 and a null path.
    /// </summary>
    private string path;
    private string file;
    private string errorMsg;
    private string errorArg;
    private int errorCode;
    private RepositoryError repoerr;
  }
}
