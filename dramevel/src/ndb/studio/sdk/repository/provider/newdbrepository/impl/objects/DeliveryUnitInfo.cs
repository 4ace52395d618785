/*
 * Holds the string attributes of a delivery unit: name, vendor, responsible, version,
 * support-package version, patch version and PPMS_ID. An object is built empty or from a name and
 * vendor. It is then filled through the setters or through set, which parses a response map.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"})]public class DeliveryUnitInfo : java.lang.Object, IResponseObject, IRepositoryConstants{
private string name;
private string responsible;
private string vers;
private string vend;
private string versSP;
private string versPatch;
private string ppms_ID;
// Leaves every attribute null.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 158, 102})]public DeliveryUnitInfo(){
}
public virtual string getName()
{
return name;
}
public virtual string getVendor()
{
return vend;
}
public virtual string getVersionPatch()
{
return versPatch;
}
public virtual string getResponsible()
{
return responsible;
}
public virtual string getVersionSP()
{
return versSP;
}
public virtual string getVersion()
{
return vers;
}
public virtual string getPPMS_ID()
{
return ppms_ID;
}
public virtual void setName(string name)
{
this.name = name;
}
public virtual void setVendor(string vend)
{
this.vend = vend;
}
public virtual void setResponsible(string responsible)
{
this.responsible = responsible;
}
public virtual void setVersion(string version)
{
vers = version;
}
public virtual void setVersionPatch(string versionPatch)
{
versPatch = versionPatch;
}
public virtual void setVersionSP(string versionSP)
{
versSP = versionSP;
}
public virtual void setPPMS_ID(string ppms_ID)
{
this.ppms_ID = ppms_ID;
}
// Sets only name and vendor. The other attributes stay null until set or their own setters run.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 161, 104, 103, 103})]public DeliveryUnitInfo(string name, string vendor){
setName(name);
setVendor(vendor);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})][IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 127, 17, 127, 33, 118, 118, 118, 118, 118, 118, 152, 144})][IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]public virtual void set(java.util.Map elements){
// All seven keys must be present before any field is written. One missing key throws
// InvalidResponseObjectException and leaves the object as it was.
if (elements.containsKey("name") && elements.containsKey("vendor") && elements.containsKey("responsible") && elements.containsKey("version") && elements.containsKey("version_sp") && elements.containsKey("version_patch") && elements.containsKey("ppmsID"))
 {
 // Response keys differ from the accessor names: version_sp feeds setVersionSP, version_patch
 // feeds setVersionPatch, and ppmsID feeds setPPMS_ID.
 setName(RepositoryUtility.getString(elements.get("name")));
 setVendor(RepositoryUtility.getString(elements.get("vendor")));
 setResponsible(RepositoryUtility.getString(elements.get("responsible")));
 setVersion(RepositoryUtility.getString(elements.get("version")));
 setVersionPatch(RepositoryUtility.getString(elements.get("version_patch")));
 setVersionSP(RepositoryUtility.getString(elements.get("version_sp")));
 setPPMS_ID(RepositoryUtility.getString(elements.get("ppmsID")));
 }
 else
 {
 throw new dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
 }}
} }
