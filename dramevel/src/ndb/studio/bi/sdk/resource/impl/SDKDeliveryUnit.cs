/*
 * Wraps a repository delivery unit as an SDK resource. One constructor asks the repository for a
 * new unit by name, and the other adopts an existing unit and reads its system URI from the unit's
 * repository. Name, create, update and delete are passed straight to the wrapped unit. getPackages
 * turns each folder under the unit into an SDK package through SDKResourceFactory and tags it with
 * the unique id of the SDK, which is built lazily from sysUri.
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
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.bi.sdk.@internal;
namespace dramevel.ndb.studio.bi.sdk.resource.impl
{
[Implements(new string[] {"dramevel.ndb.studio.bi.sdk.resource.ISDKDeliveryUnit"})]
public class SDKDeliveryUnit : Object, ISDKResource, ISDKDeliveryUnit
{
  
  // Holds the system URI used to look up the SDK; both constructors set it.
  private URI sysUri;
  private IDeliveryUnit delivUnit;
  
  // Stays null until the first successful getSDK call and is reused after that.
  private SDK sdkObject;
  
  [LineNumberTable(new byte[]
  {
    159, 173, 104, 231,
    76, 113, 109
  })]
  public SDKDeliveryUnit(URI systemUri, string name)
  {
    sysUri = systemUri;
    
    
    // sysUri must be assigned first because getSDK reads it; an authorization failure there is
    // propagated to the caller.
    IRepository repository = (IRepository)(object)this.getSDK().getRepository();
    
    
    delivUnit = ((INewDBRepository)repository).getNewDeliveryUnit(name);
  }
  
  // Adopts an existing unit and takes the system URI from the repository that owns it, so this
  // constructor never looks up the SDK.
  [LineNumberTable(new byte[]
  {
    159, 190, 104, 103,
    118
  })]
  public SDKDeliveryUnit(IDeliveryUnit deliveryUnit)
  {
    delivUnit = deliveryUnit;
    sysUri = ((IRepositoryNode)deliveryUnit).getRepository().getRepositoryInput().getSystemUri();
  }
  
  [LineNumberTable(new byte[]
  {
    69, 136, 127, 4,
    225, 69
  })]
  private SDK getSDK()
  {
    // Cached after the first success; authorization failures propagate, leaving null and
    // retrying next time.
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
  
  [LineNumberTable(58)]
  public virtual string getName()
  {
    return ((IRepositoryNode)delivUnit).getName();
  }
  
  [LineNumberTable(66)]
  public virtual SDKResourceType getResourceType()
  {
    return SDKResourceType.DeliveryUnit;
  }
  
  [LineNumberTable(74)]
  public virtual IStatusMessage create()
  {
    return ((IRepositoryResource)(object)delivUnit).create();
  }
  
  [LineNumberTable(82)]
  public virtual IStatusMessage update()
  {
    return ((IRepositoryResource)(object)delivUnit).update();
  }
  
  [LineNumberTable(90)]
  public virtual IStatusMessage delete()
  {
    return ((IRepositoryResource)(object)delivUnit).delete();
  }
  
  [LineNumberTable(new byte[]
  {
    48, 130, 172, 140,
    117, 120, 9, 200
  })]
  [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKPackage;>;")]
  public virtual List getPackages()
  {
    List packagesUnderDeliveryUnit = delivUnit.getPackagesUnderDeliveryUnit();
    
    // The result is a fresh list sized to the source, so adding to it or removing from it leaves
    // the unit's own package list unchanged.
    ArrayList arrayList = new ArrayList(packagesUnderDeliveryUnit.size());
    Iterator iterator = packagesUnderDeliveryUnit.iterator();
    
    while (iterator.hasNext())
    {
      IRepositoryFolder iRepositoryFolder = (IRepositoryFolder)iterator.next();
      
      
      // getSDK runs for every folder, but after its first success it returns the cached SDK, so
      // every package gets the same unique id; an AuthorizationException here ends the loop and no
      // list is returned.
      ISDKPackage value = (ISDKPackage)(object)SDKResourceFactory.createPackage(iRepositoryFolder, getSDK().getSDKUniqueId());
      
      ((List)arrayList).add(value);
    }
    return arrayList;
  }
  
  // Only the wrapped unit is released; sysUri and the cached SDK stay set, and any later call that
  // uses delivUnit dereferences null.
  public virtual void dispose()
  {
    delivUnit = null;
  }
}
}
