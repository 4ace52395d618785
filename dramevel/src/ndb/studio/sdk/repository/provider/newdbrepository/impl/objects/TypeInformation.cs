/*
 * Holds the description of a repository object type: a description, a file extension, a MIME type,
 * a file-type flag and a numeric object type. set fills it from a response map, first checking for
 * the required keys, then converting each entry through RepositoryUtility and storing it. The
 * getters return the stored values unchanged.
 */
using System;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.i18n;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public class TypeInformation : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject
	{
		private global::System.String description;
		private global::System.String fileExtension;
		private global::System.String mimeType;
		/// <summary>
		/// Kept as the raw string from the response; nothing here converts it to a boolean.
		/// </summary>
		private global::System.String isFileType;
		/// <summary>
		/// Stays 0 until set runs, since it is an int field.
		/// </summary>
		private int objectType;
		
		[global::IKVM.Attributes.LineNumberTable(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TypeInformation()
		{
		}
		
		public virtual void setDescription(global::System.String description)
		{
			this.description = description;
		}
		
		public virtual void setFileExtension(global::System.String fileExtension)
		{
			this.fileExtension = fileExtension;
		}
		
		public virtual void setMimeType(global::System.String mimeType)
		{
			this.mimeType = mimeType;
		}
		
		public virtual void setIsFileType(global::System.String isFileType)
		{
			this.isFileType = isFileType;
		}
		
		public virtual void setObjectType(int objectType)
		{
			this.objectType = objectType;
		}
		
		/// <summary>
		/// Throws InvalidResponseObjectException with the text from Messages when any of
		/// description, fileExtension, mimeType or isFileType is missing. A key mapped to null
		/// still passes the check.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 165, 127, 30, 118, 118, 118, 118, 184, 176 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException")]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public virtual void @set(global::java.util.Map elements)
		{
			if (elements.containsKey("description") && elements.containsKey("fileExtension") && elements.containsKey("mimeType") && elements.containsKey("isFileType"))
			{
				// Fields are set in this order, so a value of the wrong type, such as a number
				// under mimeType, throws ClassCastException after description and fileExtension
				// have already been replaced.
				this.setDescription(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("description")));
				this.setFileExtension(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("fileExtension")));
				this.setMimeType(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("mimeType")));
				this.setIsFileType(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("isFileType")));
				// objectType is not among the checked keys, and its value goes through getInteger.
				// Text such as "7" gives 7, while a value that is absent, null or non-numeric
				// makes Integer.parseInt throw NumberFormatException.
				this.setObjectType(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getInteger(elements.@get("objectType")));
			}
			else
			{
				throw new global::dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException(global::dramevel.ndb.studio.sdk.repository.i18n.Messages.RESP_CONTAINS_NO_ATTRIBUTE_YMSG);
			}
		}
		
		public virtual global::System.String getDescription()
		{
			return this.description;
		}
		
		public virtual global::System.String getFileExtension()
		{
			return this.fileExtension;
		}
		
		public virtual global::System.String getMimeType()
		{
			return this.mimeType;
		}
		
		public virtual global::System.String getIsFileType()
		{
			return this.isFileType;
		}
		
		public virtual int getObjectType()
		{
			return this.objectType;
		}
	}
}
