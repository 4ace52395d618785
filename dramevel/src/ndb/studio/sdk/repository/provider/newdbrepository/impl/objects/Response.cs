using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	/// <summary>
	/// A reply of the repository: a JSON object and its attachments (text and binary parts, the
	/// main object's content first). Response objects are read from the JSON by filling prototypes.
	/// </summary>
	public class Response : java.lang.Object
	{
		private string responseJSON;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/IRepositoryTextAndBinaryContent;>;")]
		private java.util.List attachments;

		private java.util.Map elements;

		public Response(string responseJSON, java.util.List attachments)
		{
			this.responseJSON = responseJSON;
			this.attachments = attachments;
		}

		// Parses the JSON text into its map of names to values (strings, maps and lists).
		[Throws(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONParsingException" })]
		public virtual void getDeserialized()
		{
			if (elements == null)
			{
				elements = responseJSON == null || responseJSON.Trim().Length == 0 ? new java.util.HashMap() : (java.util.Map)new JSONObjectParser(responseJSON).getParsed().get(0);
			}
		}

		private java.util.Map getElements()
		{
			getDeserialized();
			return elements;
		}

		// Fills the object from the top level of the reply; null when the reply does not hold one.
		public virtual IResponseObject get(IResponseObject responseObject)
		{
			return fill(responseObject, getElements());
		}

		// Fills the object from the JSON object under the given name; null when there is none.
		public virtual IResponseObject getAttributeValue(string name, IResponseObject responseObject)
		{
			return fill(responseObject, getElements().get(name) as java.util.Map);
		}

		// The plain value under the given name, as text.
		public virtual string getAttributeValue(string name)
		{
			return RepositoryUtility.getString(getElements().get(name));
		}

		// The plain values of the JSON array under the given name.
		public virtual java.util.List getAttributeList(string name)
		{
			return getElements().get(name) as java.util.List;
		}

		// One object of the prototype's type for each JSON object in the array under the given
		// name; null when there is no such array.
		public virtual IResponseObject[] getAttributeValues(string name, IResponseObject prototype)
		{
			java.util.List values = getElements().get(name) as java.util.List;
			if (values == null)
			{
				return null;
			}
			java.util.ArrayList filled = new java.util.ArrayList();
			java.util.Iterator iterator = values.iterator();
			while (iterator.hasNext())
			{
				IResponseObject responseObject = fill((IResponseObject)System.Activator.CreateInstance(prototype.GetType()), iterator.next() as java.util.Map);
				if (responseObject != null)
				{
					filled.add(responseObject);
				}
			}
			IResponseObject[] result = (IResponseObject[])System.Array.CreateInstance(prototype.GetType(), filled.size());
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (IResponseObject)filled.get(i);
			}
			return result;
		}

		private static IResponseObject fill(IResponseObject responseObject, java.util.Map values)
		{
			if (values == null)
			{
				return null;
			}
			try
			{
				responseObject.set(values);
				return responseObject;
			}
			catch (InvalidResponseObjectException)
			{
				return null;
			}
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/IRepositoryTextAndBinaryContent;>;")]
		public virtual java.util.List getAttachments()
		{
			return attachments;
		}

		public virtual string getStringAttachment()
		{
			return attachments == null || attachments.isEmpty() ? null : ((IRepositoryTextAndBinaryContent)attachments.get(0)).getTextData();
		}

		public virtual byte[] getBinaryAttachment()
		{
			return attachments == null || attachments.isEmpty() ? null : ((IRepositoryTextAndBinaryContent)attachments.get(0)).getBinaryData();
		}

		public override string toString()
		{
			return responseJSON;
		}
	}
}
