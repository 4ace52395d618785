/*
 * Mutable holder for a qualified name: a qualifier, an object name, a URI, a resource type and an
 * optional repository object, each with a getter and a setter. It is created for one
 * MDResourceController, which is passed in when it is built. The constructor fills in everything
 * except the repository object, which stays null until setResourceObject is called.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	internal sealed class MDResourceController_QualifiedNameData : global::java.lang.Object
	{
		/// <summary>
		/// The owning controller instance, set only by the constructor. No setter changes it.
		/// </summary>
		internal MDResourceController _enclosing;

		internal global::System.String qualifier;

		internal global::System.String objectName;

		internal global::java.net.URI uri;

		internal global::dramevel.ndb.studio.sdk.@base.ResourceType resType;

		/// <summary>
		/// Null after construction. It is filled only by setResourceObject.
		/// </summary>
		internal global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject
			 resourceObject;

		/// <summary>
		/// Stores the arguments as given, so null values stay null, and leaves resourceObject
		/// unset.
		/// </summary>
		public MDResourceController_QualifiedNameData(MDResourceController enclosing__, global::System.String
			 qualifier, global::System.String objectName, global::java.net.URI uri, global::dramevel.ndb.studio.sdk.@base.ResourceType
			 resType)
			: base()
		{
			_enclosing = enclosing__;
			this.qualifier = qualifier;
			this.objectName = objectName;
			this.uri = uri;
			this.resType = resType;
		}

		public global::System.String getQualifier()
		{
			return qualifier;
		}

		public global::System.String getObjectName()
		{
			return objectName;
		}

		public void setResourceObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject
			 value)
		{
			this.resourceObject = value;
		}

		public global::dramevel.ndb.studio.sdk.@base.ResourceType getResType()
		{
			return resType;
		}

		public global::java.net.URI getUri()
		{
			return uri;
		}

		public global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getResourceObject
			()
		{
			return resourceObject;
		}

		public void setQualifier(global::System.String value)
		{
			this.qualifier = value;
		}

		public void setObjectName(global::System.String value)
		{
			this.objectName = value;
		}

		public void setResType(global::dramevel.ndb.studio.sdk.@base.ResourceType value)
		{
			this.resType = value;
		}

		public void setUri(global::java.net.URI value)
		{
			this.uri = value;
		}
	}
}
