/*
 * Represents a delivery unit, identified by name and vendor within a repository, and hands every
 * persistence and export operation to that repository's provider. Each operation first resolves
 * the provider from the held repository, then passes it either this object or its name and vendor.
 * create and update send the whole object, so the descriptive fields should be set before calling
 * them. read works the other way: it fetches the stored unit and copies its descriptive fields
 * into this instance. The export overloads differ only in which of path, file name, alias and
 * content flag they fill; the rest are passed as null or false.
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository.impl{

  using INewDBRepositoryProvider = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.INewDBRepositoryProvider;
  using ComposeExport = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ComposeExport;
  using IExportable = dramevel.ndb.studio.sdk.repository.capability.IExportable;
  using IRepositoryResource = dramevel.ndb.studio.sdk.repository.model.IRepositoryResource;
  using DeliveryUnitDoesNotExistException = dramevel.ndb.studio.sdk.repository.exception.DeliveryUnitDoesNotExistException;
  using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
  using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
  using List = java.util.List;

  public class DeliveryUnit : global::java.lang.Object, IRepositoryResource, IExportable, IDeliveryUnit
  {
    /// <summary>
    /// Name and vendor are set only by the constructor and have no setters. read and delete use
    /// this pair as the key to look the unit up in the provider.
    /// </summary>
    private string name;
    private string vendor;
    private IRepository repo;
    /// <summary>
    /// These five descriptive fields start out null. They are filled by read or by the setters, and
    /// create and update send them to the provider through this object.
    /// </summary>
    private string responsible;
    private string contVers;
    private string spVers;
    private string patch;
    private string ppms_ID;

    private DeliveryUnit()
  {
  }

public DeliveryUnit(string name, string vendor, INewDBRepository repository)
    {
      this.name = name;
      this.vendor = vendor;
      this.repo = repository;
    }

        /// <summary>
        /// Yields null when the held repository is not an INewDBRepository, which includes when it
        /// is null. Otherwise it casts that repository's provider to the new-DB provider type.
        /// </summary>
        private INewDBRepositoryProvider getRepositoryProvider()
    {
      INewDBRepositoryProvider repoRovider = null;
      if (this.getRepository() is INewDBRepository)
        repoRovider = (INewDBRepositoryProvider)this.getRepository().getRepositoryProvider();

      return repoRovider;
    }

public virtual IStatusMessage create()
    {
      return this.getRepositoryProvider().createDeliveryUnit(this);
    }

public virtual IStatusMessage read()
    {
      try
      {
        // Fields are copied only after the lookup returns, so a missing unit leaves this object's
        // current values unchanged.
        IDeliveryUnit du = this.getRepositoryProvider().getDeliveryUnit(this.getName(), this.getVendor());
        this.responsible = du.getResponsible();
        this.contVers = du.getVersion();
        this.spVers = du.getSPVersion();
        this.patch = du.getPatchLevel();
        this.ppms_ID = du.getPPMS_ID();
        return new StatusMessage(IStatusMessage.StatusType.OK);
      }
      catch (DeliveryUnitDoesNotExistException)
      {
        // Only a missing delivery unit becomes an ERROR status; any other exception from the
        // provider propagates to the caller.
        return new StatusMessage(IStatusMessage.StatusType.ERROR);
      }
    }

public virtual IStatusMessage update()
    {
      return this.getRepositoryProvider().saveDeliveryUnit(this);
    }

public virtual IStatusMessage delete()
    {
      return this.getRepositoryProvider().deleteDeliveryUnit(this.getName(), this.getVendor());
    }

public virtual List getPackagesUnderDeliveryUnit()
    {
      return this.getRepositoryProvider().getPackagesUnderDeliveryUnit(this);
    }

public virtual string getName()
    {
      return this.name;
    }

public virtual string getVendor()
    {
      return this.vendor;
    }

public virtual IRepository getRepository()
    {
      return this.repo;
    }

public virtual string getResponsible()
    {
      return this.responsible;
    }

public virtual void setResponsible(string responsible)
    {
      this.responsible = responsible;
    }

public virtual string getVersion()
    {
      return this.contVers;
    }

public virtual void setVersion(string version)
    {
      this.contVers = version;
    }

public virtual string getSPVersion()
    {
      return this.spVers;
    }

public virtual void setSPVersion(string spVersion)
    {
      this.spVers = spVersion;
    }

public virtual string getPatchLevel()
    {
      return this.patch;
    }

public virtual void setPatchLevel(string patchLevel)
    {
      this.patch = patchLevel;
    }

public virtual string getPPMS_ID()
    {
      return this.ppms_ID;
    }

public virtual void setPPMS_ID(string ppms_ID)
    {
      this.ppms_ID = ppms_ID;
    }

public virtual string getExportFile()
    {
      ComposeExport ce = this.getRepositoryProvider().getExportFileName(this);
      // Joins the provider's path and file name with a slash. For example, path "out/du" and file
      // "x.tgz" give "out/du/x.tgz".
      return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(ce.getPath())).append("/").append(ce.getFileName()).toString();
    }

public virtual string export()
    {
      // Uses no path, file name or alias and no content, and returns only the resulting file name.
      return this.getRepositoryProvider().exportDeliveryUnit(this, null, null, null, false).getFileName();
    }

public virtual IExportDeliveryUnitResult export(string path, string fileName, bool provideContent)
    {
      return this.getRepositoryProvider().exportDeliveryUnit(this, path, fileName, null, provideContent);
    }

public virtual string export(string aliasName)
    {
      return this.getRepositoryProvider().exportDeliveryUnit(this, null, null, aliasName, false).getFileName();
    }

public virtual IExportDeliveryUnitResult export(string path, string fileName, string aliasName, bool provideContent)
    {
      return this.getRepositoryProvider().exportDeliveryUnit(this, path, fileName, aliasName, provideContent);
    }

public virtual IExportDeliveryUnitPatchResult exportPatch(global::java.util.Date fromTimeStamp, global::java.util.Date toTimeStamp, string path, string fileName, bool provideContent, DeliveryUnitCheckType checkType)
    {
      // Delegates to the full overload, passing an empty tenant and a null alias.
      return this.exportPatch("", null, fromTimeStamp, toTimeStamp, path, fileName, provideContent, checkType);
    }

public virtual IExportDeliveryUnitPatchResult exportPatch(string tenant, string alias, global::java.util.Date fromTimeStamp, global::java.util.Date toTimeStamp, string path, string fileName, bool provideContent, DeliveryUnitCheckType checkType)
    {
      return this.getRepositoryProvider().exportDeliveryUnitPatch(this, tenant, alias, fromTimeStamp, toTimeStamp, path, fileName, provideContent, checkType);
    }

public virtual string getDisplayName()
    {
      string result = getName();
      // Appends the vendor in parentheses only when it is non-null and non-empty, so name "core"
      // with vendor "vx" gives "core(vx)"; otherwise the bare name is returned.
      if (this.vendor != null && !global::java.lang.String.instancehelper_isEmpty(this.vendor))
        result = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(result)).append("(").append(this.getVendor()).append(")").toString();

      return result;
    }
  }
}
