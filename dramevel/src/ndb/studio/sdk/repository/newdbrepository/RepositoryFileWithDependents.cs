/*
 * Holds one main file's content together with the contents of the files it depends on, the details
 * of those referenced objects, and its incoming and outgoing references. The owning repository
 * fills it through the setters. setReferencedObjects also starts a countdown of how many dependent
 * contents are still to be fetched. Each successful getRequiredFileContent call lowers that
 * countdown, and when it reaches zero the object asks the repository to remove it from its cache,
 * keyed by this object's hash code.
 */
using System;
using System.Runtime;

using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;
using dramevel.ndb.studio.sdk.@base;
using IKVM.Attributes;
using System.Collections.Generic;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository {
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileWithDependents"})]
	public class RepositoryFileWithDependents : RepositoryFileContent, IRepositoryFileWithDependents {
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IRepositoryFileContentWithHandle;>;")]
		private java.util.List reqFileContents = null;

		private int reqObjCount = 0;

		private ReferenceInfo[] refInfoIn = null;

		private ReferenceInfo[] refInfoOut = null;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ReferencingObjectDetails;>;")]
		private java.util.List refObjects = null;

		private java.net.URI mainFileURI = null;

		// Repository that holds this object in its cache; it is used here only to remove that
		// entry once the countdown reaches zero.
		private NewDBRepository repo;
		
		private RepositoryFileWithDependents()
	{
	}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ReferencingObjectDetails;>;")]
		public virtual java.util.List getReferencedObjects() {
	        return refObjects;
		}

		[LineNumberTable(new byte[] {159, 165, 104, 103})]
		public RepositoryFileWithDependents(NewDBRepository repository) : this() {
      repo = repository;
		}
		
		[LineNumberTable(new byte[] { 159, 171, 98, 130, 135, 100, 142, 127, 24, 98, 226, 
			59, 240, 72, 196, 242, 70, 206, 105, 177 })]
		public virtual IRepositoryFileContentWithHandle getRequiredFileContent(string packageName, ResourceType resourceType, string name)
		{
		   IRepositoryFileContentWithHandle fileContents = null;
        int indexFileContentToGet = -1;
         java.util.List req = this.getReferencedObjects();
         // Finds the first referenced object whose package, type and name all match, with package
         // and name compared by case-sensitive string equality. The matching index is then used to
         // read reqFileContents, so setReferencedObjects and setRequiredFileContents must both be
         // called first, and both lists must hold the same objects in the same order.
         for (int i = 0; i < req.size(); i++)
         {
             ReferencingObjectDetails refObjDet = (ReferencingObjectDetails)req.get(i);
             if (refObjDet.getObjectId().getPackageName().Equals(packageName) && refObjDet.getObjectId().getType() == resourceType && refObjDet.getObjectId().getName().Equals(name))
             {
                 indexFileContentToGet = i;
                 break;
             }
         }
         
             if (0 <= indexFileContentToGet)
        {
            fileContents = (IRepositoryFileContentWithHandle)reqFileContents.get(indexFileContentToGet);
            
            // Every successful lookup counts, including a repeated one for the same object. With
            // three referenced objects, three lookups take the count from 3 to 0, and the third
            // removes this object from the repository cache. A lookup with no match returns null
            // and leaves the count unchanged.
            reqObjCount--;

            /* Check if the object can be removed from the cache.*/
            if (!(reqObjCount > 0))
            {
               this.repo.removeRepositoryFileWithDependentsToCache(this.GetHashCode());
            }
        }
         return fileContents;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IRepositoryFileContentWithHandle;>;)V")]
		public virtual void setRequiredFileContents(java.util.List reqFileContentsVar) {
			reqFileContents = reqFileContentsVar;
		}

		public virtual ReferenceInfo[] getIncomingReferences() {
			return refInfoIn;
		}

		public virtual void setIncomingReferences(ReferenceInfo[] refsIn) {
			refInfoIn = refsIn;
		}

		public virtual ReferenceInfo[] getOutgoingReferences() {
			return refInfoOut;
		}

		public virtual void setOutgoingReferences(ReferenceInfo[] refsOut) {
			refInfoOut = refsOut;
		}

		[LineNumberTable(new byte[] {41, 103, 108})]
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ReferencingObjectDetails;>;)V")]
		public virtual void setReferencedObjects(java.util.List refObjs) {
			refObjects = refObjs;
			// Calling this again restarts the countdown from the size of the new list.
			reqObjCount = refObjs.size();
		}

		public virtual java.net.URI getMainFileURI() {
			return mainFileURI;
		}

		public virtual void setMainFileURI(java.net.URI uri) {
			mainFileURI = uri;
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IRepositoryFileContentWithHandle;>;")]
		public virtual java.util.List getRequiredFileContentAll() {
       return (reqFileContents);
		}
	}
}
