/*
 * Holds the identity and version of a referencing object parsed from a repository response. The
 * constructor creates an empty ObjectId and Version, and set fills both in place from the object
 * and version sub-maps.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"})]public class ReferencingObjectHeader : java.lang.Object, IResponseObject, IRepositoryConstants{
private ObjectId objId;
private Version vers;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 160, 232, 61, 103, 167, 107, 107})]public ReferencingObjectHeader(){
objId = null;
vers = null;
// Created up front because set writes into these instances instead of replacing them. An instance
// installed later through setObjectId or setVersion is the one that gets filled.
setObjectId(new ObjectId());
setVersion(new Version());
}
/**
     * gets the objectId.
     * @return
     **/public virtual ObjectId getObjectId()
{
return objId;
}
public virtual void setObjectId(ObjectId objId)
{
this.objId = objId;
}
/**
     * Sets the version of the object
     * @param version the {@link Version} value
     */public virtual void setVersion(Version vers)
{
this.vers = vers;
}
/**
     *Gets the version of the object
     * @return  the {@link Version} value
     */public virtual Version getVersion()
{
return vers;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 122, 123, 157, 144})][IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})][IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]public virtual void set(java.util.Map elements){
// Both keys are checked first, so a missing key throws InvalidResponseObjectException before
// either part is touched.
if (elements.containsKey("object") && elements.containsKey("version"))
 {
 getObjectId().set((java.util.Map) elements.get("object"));
 // If the version map is rejected, the ObjectId has already been updated.
 getVersion().set((java.util.Map) elements.get("version"));
 }
 else
 {
 throw new dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
 }}
} }
