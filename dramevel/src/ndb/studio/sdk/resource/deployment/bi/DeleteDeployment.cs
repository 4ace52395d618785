using IKVM.Runtime;
using java.lang;
using java.net;
using java.sql;
using java.text;
using java.util;
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	/// <summary>
	/// Delete one or multiple catalog objects.
	/// </summary>
	public class DeleteDeployment : java.lang.Object, IDeleteDeployment
	{
		/// <summary>
		/// Stays false unless the three-argument constructor is used.
		/// </summary>
		private bool isCalledByImport;
		private Map objToDeleteMap;
		private IResourceController mainObjectResource;
		private Connection jdbcConnection;

		/// <summary>
		/// Delete one or multiple catalog objects.
		/// </summary>
		/// <param name="objectsToDeleteMap">Map with SQL object names that need to be deleted. Format: key: resourceName, value: URL in 
		/// workspace</param>
		/// <param name="mainObjectResource">external resource object</param>
		public DeleteDeployment(Map objectsToDeleteMap, IResourceController mainObjectResource)
		{
			objToDeleteMap = objectsToDeleteMap;
			this.mainObjectResource = mainObjectResource;
		}

		/// <summary>
		/// Same as the two-argument constructor, but also records whether the deletion was started
		/// by an import.
		/// </summary>
		public DeleteDeployment(Map objectsToDeleteMap, IResourceController mainObjectResource, bool calledByImport)
			: this(objectsToDeleteMap, mainObjectResource)
		{
			isCalledByImport = calledByImport;
		}

		/// <summary>
		/// Executes the process-delete phase. Not used in this context; no status messages are produced.
		/// </summary>
		/// <returns>always null</returns>
		public virtual List execute()
		{
			// Callers must accept a null result, because this phase produces no status messages.
			return null;
		}

		/// <summary>
		/// Prepare the DDL for the deletion and execute it (only needed for/possible for column and analytic views)
		/// </summary>
		/// <param name="type">The Resourcetype of the object to delete</param>
		/// <param name="objUri">the URI to the object that is to be deleted</param>
		/// <returns>the result of the action</returns>
		private IStatusMessage deleteColumnView(ResourceType type, URI objUri)
		{
			Boolean dropped = Boolean.valueOf(false);
			ResourceType resourceType;
			try
			{
				resourceType = URIToolKit.getResourceTypeFromURI(objUri);
			}
			catch (InvalidURIException invalidURIException)
			{
				return new StatusMessage(invalidURIException);
			}
			// The naming scheme depends on the type read from the URI. Attribute views use
			// dimension data, privileges use privilege naming, and every other type uses
			// information-model data. This type can differ from the type parameter, which only
			// picks the statement below.
			ConsumptionUsage consumptionUsage = ((resourceType == ResourceType.getByName("ATTRIBUTE_VIEW")) ? ConsumptionUsage.DIMENSION_DATA : ((resourceType == ResourceType.getByName("ANALYTIC_PRIVILEGE")) ? ConsumptionUsage.PRIVILEGE : ConsumptionUsage.INFORMATION_MODEL_DATA));
			QualifiedColumnObjectName qualifiedColumnObjectName = NamingUtil.GetConsumptionResource(consumptionUsage, objUri);
			string sql;
			PreparedStatement preparedStatement;
			try
			{
				// For privileges, the structured privilege is dropped by its quoted name. Success
				// here means the statement ran without an exception.
				if (type == ResourceType.getByName("ANALYTIC_PRIVILEGE"))
				{
					sql = new StringBuilder().append("DROP STRUCTURED PRIVILEGE \"").append(qualifiedColumnObjectName.getColumnObjectName().Replace("\"", "\"\"")).append("\"").toString();
					preparedStatement = jdbcConnection.prepareStatement(sql);
				}
				else
				{
					// The view name is appended to the DDL rather than bound, because a JDBC
					// parameter cannot stand for an identifier.
					sql = new StringBuilder().append("DROP VIEW ").append(qualifiedColumnObjectName.getSqlName()).toString();
					preparedStatement = jdbcConnection.prepareStatement(sql);
				}
				preparedStatement.execute();
				dropped = Boolean.valueOf(true);
			}
			catch (System.Exception exception)
			{
				// Only Java exceptions become a "not dropped" result. Any other exception is
				// rethrown to the caller.
				if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				dropped = Boolean.valueOf(false);
			}
			if (dropped.booleanValue())
			{
				if (type == ResourceType.getByName("ANALYTIC_PRIVILEGE"))
				{
					return new StatusMessage(IStatusMessage.StatusType.OK, Messages.SUCCESSFUL_PRIVILEGE_DELETION);
				}
				return new StatusMessage(IStatusMessage.StatusType.OK, Messages.COLUMN_VIEW_DROPPED);
			}
			// The same failure message is reported for views and privileges.
			return new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.COLUMN_VIEW_NOT_DROPPED);
		}

		/// <summary>
		/// Prepare the DDL for the deletion of column and analytic views and execute it
		/// </summary>
		/// <param name="type">The Resourcetype of the object to delete</param>
		/// <param name="objUri">the URI to the object that is to be deleted</param>
		/// <param name="resource">the file resource for that object that is to be deleted</param>
		/// <returns>the result of the action</returns>
		private IStatusMessage deleteColumnView(ResourceType type, URI objUri, Resource resource)
		{
			// The cast assumes the model object from the resource is a BIResource. A null result
			// from the lookup passes through the cast as null.
			EObject deployableFromResource = DeploymentUtil.getDeployableFromResource(objUri, resource);
			BIResource deleteResource = (BIResource)deployableFromResource;
			DeploymentExecutor deploymentExecutor = DeploymentExecutor.factory(deleteResource, mainObjectResource);
			if (deploymentExecutor == null)
			{
				// Returns null when no executor exists for this object, so callers must handle a
				// null status.
				return null;
			}
			string deployedObjectDescription = deploymentExecutor.getDeployedObjectDescription();
			ArrayList arrayList = new ArrayList();
			// This information message is added first, so it leads the children of both the error
			// result and the success result.
			arrayList.add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, MessageFormat.format(Messages.PREPARE_AND_EXECUTE_DELETION_XMSG, new object[1] { deployedObjectDescription })));
			StringBuffer stringBuffer = new StringBuffer();
			try
			{
				deploymentExecutor.getAndExecuteDeletionDDl(stringBuffer, false);
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// On failure, the children are the opening information message followed by this
				// error.
				arrayList.add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageFormat.format(Messages.ERROR_PREPARE_AND_EXECUTE_DELETION_XMSG, new object[1] { deployedObjectDescription })));
				StatusMessage errorResult = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_IN_DELETING_COLUMN_VIEW_XMSG);
				errorResult.getChildren().addAll(arrayList);
				return errorResult;
			}
			// This message is only reached when the deletion DDL ran without an exception.
			arrayList.add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, MessageFormat.format(Messages.DEPLOYED_OBJECT_DDL_XMSG, new object[1] { deployedObjectDescription })));
			StatusMessage successResult = new StatusMessage(IStatusMessage.StatusType.OK, MessageFormat.format(Messages.DEPLOYED_OBJECT_SUCCESSFULLY_DELETED_XMSG, new object[1] { deployedObjectDescription }));
			successResult.getChildren().addAll(arrayList);
			return successResult;
		}
	}
}
