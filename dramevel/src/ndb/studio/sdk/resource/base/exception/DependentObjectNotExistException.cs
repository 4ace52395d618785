using System;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.resource.@base.i18n;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	/// <summary>
	/// <p>
	///   This exception indicates that one or more dependent objects do not exist.
	/// </p> 
	/// 
	/// <p>
	///   Problem: The resource could not be created or activated due to missing dependent objects.
	/// </p>
	/// 
	/// <p>
	///   Cause: You added dependent objects in your resource design which do not exist.
	/// </p>
	/// 
	/// <p>
	///   Solution: Adjust your dependencies.
	/// </p>
	/// 
	/// <p>
	///   Example: In your calculation view you have refernced a table which is missing.
	///   Either the reference is wrong or you have to create the table first.
	///   In this case you will receive this exception with a list of missing objects.
	///   The URIs of these missing objects will be given.
	///   The prefix of an URI indicates the resource type.
	/// </p>   
	/// </summary>
	[Serializable]
	public class DependentObjectNotExistException : ResourceException
	{
		/// <summary>
		/// Holds all found unknown objects.
		/// </summary>
		private java.util.List missingObjects;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public DependentObjectNotExistException()
		{
            // The list starts empty, so the add methods and getMessage need no null check. With
            // nothing added, getMessage returns only the header text.
            this.missingObjects = new java.util.ArrayList();
		}
		
		/// <summary>
		/// Adds a list of unknown objects.
		/// </summary>
		/// 
		/// <param name="objects"> - a list of URIs pointing to unknown objects. </param>
		public virtual void addMissingObjects(java.util.List objects)
		{
			// Appends in order and keeps duplicates. Every element must be a string, because
			// getMessage casts each one.
			missingObjects.addAll(objects);
		}
		
		/// <summary>
		/// Adds an unknown object.
		/// </summary>
		/// 
		/// <param name="object"> - to add. </param>
		public virtual void addMissingObject(string @object)
		{
			missingObjects.add(@object);
		}

		/// <summary>
		/// Returns the missing objects.
		/// </summary>
		/// 
		/// <returns> missing objects.</returns>
		public virtual java.util.List getMissingObjects()
		{
			// Returns the live list, not a copy, so changes made by the caller show up in
			// getMessage.
			return missingObjects;
		}

		/// <summary>
		/// Returns the log message to be used by the logging framework.
		/// </summary>
		/// <returns> log message. </returns>
		public override string getMessage()
		{
			string messageToReturn = Messages.REQUIRED_OBJECTS_MISSING_XMSG;

            java.util.Iterator it = missingObjects.iterator();
	        while (it.hasNext())
	        {
		        string next = (string)it.next();
		        java.net.URI missingObjectUri = URIToolKit.getURIfromString(next, false);
		        try
		        {
			        // Each entry adds one line after the header, such as "<type display name> :
			        // mypkg.Orders". If the URI cannot be split, the catch below appends the raw
			        // string instead.
			        messageToReturn = messageToReturn + "\n" + URIToolKit.getResourceTypeFromURI(missingObjectUri).getDisplayName() 
					        + " : " + URIToolKit.getPackageNameFromURI(missingObjectUri) + "." + URIToolKit.getObjectNameFromURI(missingObjectUri);
		        }
		        catch (InvalidURIException)
		        {
			        //Normally, URI could not be parsed because they point to non-existing objects.
			        messageToReturn = messageToReturn + "\n" + next;
		        }
	        }
	        return messageToReturn;
		}

		protected DependentObjectNotExistException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
