/*
 * Wraps a repository folder as an SDK package resource. The first constructor builds a package URI
 * from the system URI and a name, then asks the repository, reached through the lazily cached SDK,
 * for a new package. The second constructor adopts an existing folder only after its URI yields a
 * system URI and its name yields a package URI. Description, delivery unit, vendor, structural
 * flag and original system go through the package interfaces the folder implements, and create,
 * update and delete pass through to it. getChildObjects turns each child file into an SDK object
 * tagged with the SDK unique id.
 */
using java.lang;
using java.util;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.model;
using java.net;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.bi.sdk.@internal;
namespace dramevel.ndb.studio.bi.sdk.resource.impl
{
[Implements(new string[] {"dramevel.ndb.studio.bi.sdk.resource.ISDKPackage"})]
public class SDKPackage : Object, ISDKResource, dramevel.ndb.studio.bi.sdk.resource.ISDKPackage
{
  
  private URI sysUri;
  private IRepositoryFolder folder;
  
  // Built from sysUri on the first getSDK call and reused after that.
  private SDK sdkObject;
  
  [LineNumberTable(new byte[]
  {
    159, 173, 104, 231,
    69, 122, 161, 225,
    76, 140, 109
  })]
  public SDKPackage(URI systemUri, string name)
  {
    sysUri = systemUri;
    
    URI uri;
    // If the name cannot form a package URI, the constructor returns here before any SDK lookup
    // and folder stays null.
    try
    {
      uri = URIToolKit.createPackageURI(sysUri, name);
    }
    catch (InvalidInputException)
    {
      return;
    }
    // The SDK is first created here, so an AuthorizationException reaches the caller and leaves
    // this object without a folder.
    IRepository repository = this.getSDK().getRepository();
    
    
    folder = repository.getNewPackage(uri);
  }
  
  [LineNumberTable(new byte[]
  {
    12, 136, 126, 161,
    225, 70, 127, 0,
    161, 225, 77, 103,
    118
  })]
  public SDKPackage(IRepositoryFolder folder)
  {
    try
    {
      // sysUri is first taken from the folder's own URI; if that URI is rejected, construction
      // stops and folder is not set.
      sysUri = URIToolKit.getSystemURI(folder.getUri());
    }
    catch (InvalidURIException)
    {
      return;
    }
    
    try
    {
      // Only whether this call throws matters, because the built URI is discarded; a folder whose
      // name cannot form a package URI is not adopted.
      URIToolKit.createPackageURI(sysUri, folder.getName());
    }
    catch (InvalidInputException)
    {
      return;
    }
    
    this.folder = folder;
    // Once the folder is accepted, sysUri is replaced by the system URI of the repository that
    // holds the folder.
    sysUri = folder.getRepository().getRepositoryInput().getSystemUri();
  }
  
  [LineNumberTable(new byte[]
  {
    160, 73, 136, 127,
    4, 225, 69
  })]
  private SDK getSDK()
  {
    // Created lazily and cached; an authorization failure propagates and leaves sdkObject null,
    // so the next call retries.
    if (sdkObject == null)
    {
      
      try
      {
        sdkObject = SDKFactory.getSDK(SDKFactory.getSDKInput(sysUri));
      }
      catch (AuthorizationException)
      {
        throw;
      }
    }
    return sdkObject;
  }
  
  [LineNumberTable(97)]
  public virtual string getName()
  {
    return folder.getName();
  }
  
  [LineNumberTable(102)]
  public virtual SDKResourceType getResourceType()
  {
    return SDKResourceType.Package;
  }
  
  [LineNumberTable(107)]
  public virtual string getDescription()
  {
    return ((IRepositoryPackage)(object)folder).getDescription();
  }
  
  [LineNumberTable(new byte[]
  {
    62, 113
  })]
  public virtual void setDescription(string description)
  {
    ((IRepositoryPackage)(object)folder).setDescription(description);
  }
  
  [LineNumberTable(new byte[]
  {
    67, 104, 147
  })]
  public virtual string getDeliveryUnit()
  {
    // A folder that is not an INewDBRepositoryPackage has no delivery unit, so null is returned;
    // setDeliveryUnit does nothing for such folders.
    if (folder is INewDBRepositoryPackage)
      return ((INewDBRepositoryPackage)(object)folder).getDeliveryUnit();
    else
      return null;
    
  }
  
  [LineNumberTable(new byte[]
  {
    75, 104, 113
  })]
  public virtual void setDeliveryUnit(string deliveryUnitName)
  {
    if (folder is INewDBRepositoryPackage)
      ((INewDBRepositoryPackage)(object)folder).setDeliveryUnit(deliveryUnitName);
  }
  
  [LineNumberTable(132)]
  public virtual string getVendor()
  {
    return ((INewDBRepositoryPackage)(object)folder).getVendor();
  }
  
  [LineNumberTable(137)]
  public virtual bool isStructural()
  {
    // A folder that is not an IRepositoryPackage counts as non-structural, and setStructural
    // ignores it.
    return folder is IRepositoryPackage && ((IRepositoryPackage)(object)folder).isStructural();
  }
  
  [LineNumberTable(new byte[]
  {
    159, 107, 131, 104,
    113
  })]
  public virtual void setStructural(bool structural)
  {
    if (folder is IRepositoryPackage)
      ((IRepositoryPackage)(object)folder).setStructural(structural);
  }
  
  [LineNumberTable(148)]
  public virtual string getOriginalSystem()
  {
    return ((INewDBRepositoryPackage)(object)folder).getSourceSystem();
  }
  
  [LineNumberTable(153)]
  public virtual IStatusMessage create()
  {
    return ((IRepositoryResource)(object)folder).create();
  }
  
  [LineNumberTable(158)]
  public virtual IStatusMessage update()
  {
    return ((IRepositoryResource)(object)folder).update();
  }
  
  [LineNumberTable(163)]
  public virtual IStatusMessage delete()
  {
    return ((IRepositoryResource)(object)folder).delete();
  }
  
  [LineNumberTable(new byte[]
  {
    118, 98, 98, 140,
    108, 117, 120, 9,
    200
  })]
  [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKObject;>;")]
  public virtual List getChildObjects()
  {
    List childFiles = folder.getChildFiles();
    
    ArrayList arrayList = new ArrayList(childFiles.size());
    Iterator iterator = childFiles.iterator();
    
    while (iterator.hasNext())
    {
      IRepositoryFile iRepositoryFile = (IRepositoryFile)iterator.next();
      
      
      // SDKResourceFactory picks the resource kind for each file. getSDK reuses the cached SDK
      // after its first success, so all children share one unique id.
      ISDKObject value = (ISDKObject)(object)SDKResourceFactory.createResource(iRepositoryFile, getSDK().getSDKUniqueId());
      
      ((List)arrayList).add(value);
    }
    return arrayList;
  }
  
  // Releases only the folder; sysUri and the cached SDK are kept.
  public virtual void dispose()
  {
    folder = null;
  }
}
}
