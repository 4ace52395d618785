/*
 * Holds a status message that also names a missing element, together with the entity name, a name
 * qualifier and a catalog-only flag for the entity that was expected to contain it. All three
 * constructors lead to the two-argument one, which sets the defaults. The six-argument constructor
 * then replaces those defaults through the public setters. The four getters return whatever was
 * stored last, including null.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	
	[IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.view.model.transformation.IMissingElementStatusMessage"})]
	public class MissingElementStatusMessage : dramevel.ndb.studio.sdk.@base.StatusMessage, dramevel.ndb.studio.sdk.@base.IStatusMessage, IMissingElementStatusMessage
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 134, 99, 106, 103, 104, 104, 103})]
		public MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message, string missingElementName, string entityName, string entityNameQualifier, bool isCatalogOnly)
		   : this(status, message)
		{
			// These setters overwrite the defaults set by the two-argument constructor, so a null
			// argument replaces the empty-string default with null.
			setMissingElementName(missingElementName);
			setEntityName(entityName);
			setEntityNameQualifier(entityNameQualifier);
			setEntityCatalogOnly(isCatalogOnly);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 162, 234, 84, 107, 107, 107, 231, 42})]
		public MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status, string message)
		   : base(status, message)
		{
			// Defaults are empty strings and catalog-only true, so a message built without details
			// reports an unnamed element in a catalog-only entity.
			missingElem = "";
			entity = "";
			nameQualifier = "";
			isCatOnly = true;
		}

		// Chains with a null message, so the detail fields get the same defaults as the
		// two-argument constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 158, 104})]
		public MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status)
		   : this(status, null)
		{ }

		private string missingElem;

		private string entity;

		private string nameQualifier;

		private bool isCatOnly;

		public virtual void setMissingElementName(string missingElementName)
		{
			missingElem = missingElementName;
		}

		public virtual void setEntityName(string entityName)
		{
			entity = entityName;
		}

		public virtual void setEntityNameQualifier(string entityNameQualifier)
		{
			nameQualifier = entityNameQualifier;
		}

		public virtual void setEntityCatalogOnly(bool catalogOnly)
		{
			isCatOnly = catalogOnly;
		}

		public virtual string getMissingElementName()
		{
			return missingElem;
		}

		public virtual string getEntityName()
		{
			return entity;
		}

		public virtual string getEntityNameQualifier()
		{
			return nameQualifier;
		}

		public virtual bool isEntityCatalogOnly()
		{
			return isCatOnly;
		}
	}
}
