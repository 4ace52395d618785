/*
 * Builds the "analyticPrivilege" element from a privilege model. Its children are cubes, validity,
 * activities and restrictions, all created in `initialize`. Until then `getElements` returns four
 * nulls. The cube list is either a single "allCubes" marker or one entry per secured model URI,
 * with the entry's kind chosen from the URI's resource type.
 */
using java.net;
using java.util;

using org.eclipse.emf.common.util;
using org.eclipse.osgi.util;

using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using URI = java.net.URI;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	public class AnalyticPrivilegeElement
	:
	ElementWithDescriptionImpl,
	Element
	{
		private CubeCollectionElement cubeCollectionElement;

		private ValidityElement validityElement;

		private ActivitiesCollectionElement activitiesCollectionElement;

		private RestrictionAttributeCollectionElement restrictionAttributeCollectionElement;

		private AnalyticPrivilege analyticPrivilege;

		public const string NAME             = "analyticPrivilege";
		public const string ATR_IS_VERSIONED = "isVersioned";

		public AnalyticPrivilegeElement(AnalyticPrivilege analyticPrivilege, DeploymentContext context, string directoryName)
			: base(NAME, context)
		{
			cubeCollectionElement = null;
			validityElement = null;
			activitiesCollectionElement = null;
			restrictionAttributeCollectionElement = null;
			this.analyticPrivilege = analyticPrivilege;
		}

		/// <summary>
		/// Child order here is the order in which the children are listed.
		/// </summary>
		public override List getElements()
		{
			ArrayList result = new ArrayList();
			result.add(cubeCollectionElement);
			result.add(validityElement);
			result.add(activitiesCollectionElement);
			result.add(restrictionAttributeCollectionElement);
			return result;
		}

		public override void initialize()
		{
			// The name of the privilege resource is used as the value of name attribute.
			string resourceName = analyticPrivilege
				.getConsumptionSQLObject(ConsumptionUsage.PRIVILEGE).getColumnObjectName();

			// The "name" attribute is the column object name of the privilege's PRIVILEGE
			// consumption object.
			attributes.addAttribute(null, "name", null, TYPE_STRING, resourceName);

			cubeCollectionElement = new CubeCollectionElement(context);
			validityElement = new ValidityElement(context);
			activitiesCollectionElement = new ActivitiesCollectionElement(context);
			restrictionAttributeCollectionElement = new RestrictionAttributeCollectionElement(
				analyticPrivilege.getRestriction(),
				context);

			EList modelUris = analyticPrivilege.getSecuredModels().getModelUri();
			// An explicitly set flag is used as it is. When the flag is unset it defaults to
			// false, except when there is exactly one model URI and that URI resolves to an
			// attribute view, which turns it into true.
			bool allInformationModels = analyticPrivilege.getSecuredModels().isAllInformationModels();

			if (!analyticPrivilege.getSecuredModels().isSetAllInformationModels())
			{
				allInformationModels = false;
				if (modelUris != null && modelUris.size() == 1)
				{
					URI uri = URIToolKit.getURIfromString((string)modelUris.get(0));
					try
					{
						if (uri != null && URIToolKit.getResourceTypeFromURI(uri) ==
							ResourceType.getByName("ATTRIBUTE_VIEW"))
						{
							allInformationModels = true;
						}
					}
					catch (InvalidURIException e)
					{
						// In this single-URI check an invalid URI is wrapped in a
						// DeploymentException, while in the loop below it becomes a null type.
						throw new DeploymentException(context, e);
					}
				}
			}

			if (allInformationModels)
			{
				cubeCollectionElement.addAllCubes();
			}
			else
			{
				// Example: URIs for one analytic view and one attribute view yield three cube
				// entries. The analytic view gives an information-model entry and an OLAP view
				// entry, and the attribute view gives a dimension-data entry.
				Iterator modelUriIterator = modelUris.iterator();
				while (modelUriIterator.hasNext())
				{
					string modelUristring = (string)modelUriIterator.next();

					URI uri = URIToolKit.getURIfromString(modelUristring);
					ResourceType type;
					try
					{
						type = URIToolKit.getResourceTypeFromURI(uri);
					}
					catch (InvalidURIException)
					{
						// A null type matches no branch below, so the else branch reports the raw
						// URI string.
						type = null;
					}

					QualifiedColumnObjectName cubeObject;
					if (type == ResourceType.getByName("ATTRIBUTE_VIEW"))
					{
						cubeObject = NamingUtil.GetConsumptionResource(ConsumptionUsage.DIMENSION_DATA, uri);
						cubeCollectionElement.addColumnObject(cubeObject);
					}
					else if (type == ResourceType.getByName("ANALYTIC_VIEW") ||
							 type == ResourceType.getByName("CALCULATION_VIEW_WEB") ||
							 type == ResourceType.getByName("CALCULATION_VIEW"))
					{
						cubeObject = NamingUtil.GetConsumptionResource(ConsumptionUsage.INFORMATION_MODEL_DATA, uri);
						cubeCollectionElement.addColumnObject(cubeObject);
						if (type == ResourceType.getByName("ANALYTIC_VIEW"))
						{
							cubeObject = NamingUtil.GetConsumptionResource(ConsumptionUsage.OLAP_VIEW, uri);
							cubeCollectionElement.addColumnObject(cubeObject);
						}
					}
					else
					{
						// Any other type stops initialization with a RuntimeException naming the
						// type, or the URI string when the type is unknown.
						throw new java.lang.RuntimeException(NLS.bind(Messages.RESOURCE_TYPE_NOT_SUPPORT_PRIVILEGES_XMSG, type != null ? type.getName() : modelUristring));
					}
				}
			}
			// Restrictions are initialized last, after the cube list has been filled.
			restrictionAttributeCollectionElement.initialize();
		}
	}
}
