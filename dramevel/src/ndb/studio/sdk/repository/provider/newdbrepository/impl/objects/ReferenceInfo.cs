/*
 * Describes one reference between repository objects: the referenced object's identifier and a
 * list of source path strings, both filled from a parsed response map by set. getRelativeFileURI
 * turns the identifier's package, type and name into a relative URI.
 */
using System;
using System.Runtime;

using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
using java.util;
using IKVM.Attributes;
using System.Collections;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects {
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.IReferenceInfo"})]
	public class ReferenceInfo : java.lang.Object, IResponseObject, IRepositoryConstants, IReferenceInfo {
		private ObjectId objId;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List srcPathList;

		[LineNumberTable(new byte[] {159, 166, 232, 61, 103, 167, 107, 107})]
		public ReferenceInfo() {
            // The fields start as a new ObjectId and an empty list, so getObjectId and
            // getSourcePaths return non-null values until a setter replaces them.
            this.objId = null;
            this.srcPathList = null;
            this.objId = new ObjectId();
            this.srcPathList = new java.util.ArrayList();
		}

		public virtual ObjectId getObjectId() {
	        return (this.objId);
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setSourcePaths(java.util.List srcPathList) {
		    this.srcPathList = srcPathList;
		}

		[LineNumberTable(new byte[] {159, 173, 122, 123, 152, 144})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]
		public virtual void @set(java.util.Map elements) {
			//1. create the objId if args are valid
			if (elements.containsKey("object") && elements.containsKey("srcPaths")) {
			      // If either the "object" key or the "srcPaths" key is missing,
			      // InvalidResponseObjectException is thrown and nothing is changed. The object
			      // entry is read as a nested map into the existing ObjectId, while the srcPaths
			      // entry replaces the list reference outright.
			      getObjectId().set((java.util.Map)elements.get("object"));
			      setSourcePaths((java.util.List)elements.get("srcPaths"));
			} else
            throw new InvalidResponseObjectException("Response does not contain all attributes");
		}

		public virtual void setObjectId(ObjectId objId) {
		     this.objId = objId;
		}

		[LineNumberTable(new byte[] {159, 191, 127, 22, 97})]
		public virtual java.net.URI getRelativeFileURI() {
       try
           {
               // Returns null instead of throwing when URIToolKit rejects the package, type or
               // name with InvalidInputException, so callers must check the result.
               return URIToolKit.createRelativeURI(this.getObjectId().getPackageName(),
                       this.getObjectId().getType(), this.getObjectId().getName());
           }
           catch (InvalidInputException)
           {
               return null;
           }
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getSourcePaths() {
			return this.srcPathList;
		}
	}
}
