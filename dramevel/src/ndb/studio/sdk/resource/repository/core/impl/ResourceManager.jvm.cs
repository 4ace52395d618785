/*
 * Runs cascade activation, which activates one main object and then the objects it impacts, and
 * also activates every file in the current user's workspace. Both cascade overloads build a tree
 * of status messages under a CASCADE_ACTIVATE root, so callers get one result that nests the main
 * object's outcome and the impacted objects' outcome. Most failures end up as ERROR nodes in that
 * tree and are not thrown. A timing entry is opened at the start of each cascade and closed before
 * each return. Two private helpers read server configuration values over a JDBC connection and
 * turn them into a boolean.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using java.lang;
using java.net;
using java.sql;
using java.util;


namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	public partial class ResourceManager : java.lang.Object, IResourceManager
	{
		[LineNumberTable(new byte[] {
			170, 1, 112, 101, 37, 166, 131, 101, 5, 166, 141, 115, 107, 194, 130, 101, 
			111, 107, 106, 235, 61, 37, 230, 69, 127, 2, 98, 102, 101, 39, 37, 230, 
			71, 127, 0, 98, 102, 101, 39, 37, 166, 107, 162, 100, 102, 101, 37, 37, 
			166, 107, 162, 130, 105, 127, 19, 98, 102, 101, 39, 37, 166, 107, 98, 98, 
			102, 101, 39, 37, 166, 107, 162, 100, 102, 101, 37, 37, 166, 107, 194, 101, 
			37, 135, 105, 104, 105, 106, 100, 143, 174, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/net/URI;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual IStatusMessage cascadeActivate(URI rootObjectURI, List uriList)
		{
			// The returned handle must reach endLog, so each early return below closes the entry
			// first.
			long l = PerformanceLogger.getInstance().startLog(Messages.PERF_CASCADEACTIVATE_NOTR);
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.CASCADE_ACTIVATE);
			// With no root URI there is no main object, so the whole list is handed to the
			// single-argument activateAll and its result is nested under a fallback node.
			if (rootObjectURI == null)
			{
				StatusMessage fallbackMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.MASS_ACTIVATION_FALLBACK_XMSG);
				statusMessage.getChildren().add(fallbackMessage);
				fallbackMessage.getChildren().add(this.activateAll(uriList));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			// If the root URI cannot be parsed, the error node takes its place and later steps
			// add to it.
			StatusMessage mainObjectMessage = null;
			try
			{
				mainObjectMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_MAIN_OBJECT + URIToolKit.getPackageNameFromURI(rootObjectURI) + "." + URIToolKit.getObjectNameFromURI(rootObjectURI));
				statusMessage.getChildren().add(mainObjectMessage);
			}
			catch (InvalidURIException ex)
			{
				mainObjectMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, ex);
				statusMessage.getChildren().add(mainObjectMessage);
			}
			IResourceController resourceController;
			try
			{
				// Finding the controller can fail by exception or by returning null. Either way,
				// an error is attached under the main-object node and the impacted objects are
				// left unactivated.
				resourceController = this.get(rootObjectURI);
			}
			catch (InformationModelException informationModelException)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, informationModelException));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}

			if (resourceController == null)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_MAIN_OBJECT_ACTIVATION));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			IStatusMessage activationResult;
			try
			{
				// The main object must activate first; if it throws, the cascade stops and nothing
				// in uriList is touched.
				activationResult = resourceController.activate();
				mainObjectMessage.getChildren().add(activationResult);
			}
			catch (java.lang.UnsupportedOperationException unsupportedOperation)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, unsupportedOperation));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			catch (InformationModelException informationModelException)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, informationModelException));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}

			// A null result counts as a failed activation, even though no exception was thrown.
			if (activationResult == null)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_MAIN_OBJECT_ACTIVATION));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			StatusMessage impactedObjectsMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_OF_IMPACTED_OBJECTS);
			// Drops the root from the impacted list so it is not activated a second time. This
			// changes the caller's list, and List.remove(Object) only removes the first match, so
			// [root, a, root] becomes [a, root].
			if (uriList.contains(rootObjectURI))
			{
				uriList.remove(rootObjectURI);
			}
			// The impacted-objects node is attached only when something is left to activate. A
			// list that held only the root produces a tree with just the main-object branch.
			if (uriList.size() > 0)
			{
				IStatusMessage impactedActivationResult = this.activateAll(uriList, true);
				// When the result is null the node is still attached, just with no children.
				if (impactedActivationResult != null)
				{
					impactedObjectsMessage.getChildren().add(impactedActivationResult);
				}
				statusMessage.getChildren().add(impactedObjectsMessage);
			}
			PerformanceLogger.getInstance().endLog(l);
			return statusMessage;
		}
		
		[LineNumberTable(new byte[] {
			170, 96, 112, 101, 37, 166, 131, 101, 5, 166, 141, 115, 107, 194, 130, 101, 
			111, 97, 37, 138, 106, 97, 37, 234, 60, 37, 250, 71, 98, 102, 101, 39, 
			37, 230, 69, 130, 104, 127, 19, 98, 102, 101, 39, 37, 166, 107, 98, 98, 
			102, 101, 39, 37, 166, 107, 162, 100, 102, 101, 37, 37, 166, 107, 226, 69, 
			42, 135, 103, 40, 166, 110, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceController;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual IStatusMessage cascadeActivate(IResourceController mainResource, List uriList)
		{
			// Works like the URI overload but takes the controller directly, so no lookup can
			// fail. It also does not remove the main resource from uriList, and it attaches the
			// impacted node even when the list is empty.
			long l = PerformanceLogger.getInstance().startLog(Messages.PERF_CASCADEACTIVATE_NOTR);
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.CASCADE_ACTIVATE);
			if (mainResource == null)
			{
				// A null resource falls back to activating the whole list with no main-object
				// branch.
				StatusMessage fallbackMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.MASS_ACTIVATION_FALLBACK_XMSG);
				statusMessage.getChildren().add(fallbackMessage);
				fallbackMessage.getChildren().add(this.activateAll(uriList));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			// If the resource URI cannot be parsed, the error node takes its place and the
			// activation step below adds to it.
			StatusMessage mainObjectMessage = null;
			try
			{
				mainObjectMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_MAIN_OBJECT + URIToolKit.getPackageNameFromURI(mainResource.getURI()) + "." + URIToolKit.getObjectNameFromURI(mainResource.getURI()));
				statusMessage.getChildren().add(mainObjectMessage);
			}
			catch (InvalidURIException invalidUriException)
			{
				mainObjectMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, invalidUriException);
				statusMessage.getChildren().add(mainObjectMessage);
			}
			IStatusMessage activationResult;
			try
			{
				activationResult = mainResource.activate();
				mainObjectMessage.getChildren().add(activationResult);
			}
			catch (java.lang.UnsupportedOperationException unsupportedOperation)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, unsupportedOperation));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			catch (InformationModelException informationModelException)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_MAIN_OBJECT_ACTIVATION, informationModelException));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}

			if (activationResult == null)
			{
				mainObjectMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_MAIN_OBJECT_ACTIVATION));
				PerformanceLogger.getInstance().endLog(l);
				return statusMessage;
			}
			StatusMessage impactedObjectsMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_OF_IMPACTED_OBJECTS);
			// Unlike the URI overload, the activateAll result is added without a null check.
			impactedObjectsMessage.getChildren().add(this.activateAll(uriList, true));
			statusMessage.getChildren().add(impactedObjectsMessage);
			PerformanceLogger.getInstance().endLog(l);
			return statusMessage;
		}
		
		[LineNumberTable(new byte[]
		{
			170, 166, 102, 166, 109, 159, 7, 127, 10, 46, 
			232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage activateWorkspaceObjects()
		{
			// Starts as an empty list, so a repository that is not an INewDBRepository ends up
			// calling activateAll with no URIs.
			object files = new java.util.ArrayList();
			java.util.ArrayList arrayList = new java.util.ArrayList();
			if (this.getRepository() is INewDBRepository)
			{
				// The workspace is built from the user on the repository input, so only that
				// user's files are collected.
				files = ((INewDBRepository)this.getRepository()).getFiles(new Workspace(this.getInput().getRepositoryInput().getUser()));
			}
			Iterator iterator = ((List)files).iterator();
			while (iterator.hasNext())
			{
				IRepositoryFile repositoryFile = (IRepositoryFile)iterator.next();
				// Only the URIs are passed on, and activateAll receives them in the order the
				// repository returned the files.
				arrayList.add(repositoryFile.getUri());
			}
			return this.activateAll(arrayList);
		}
		
		[LineNumberTable(new byte[]
		{
			170, 187, 197, 162, 108, 103, 107, 191, 22, 244, 
			61, 132, 98, 105, 45, 154, 97, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool hlpSkipClientAnalyticViewDeployment(Connection connection)
		{
			// Returns true only when the configuration row exists and its VALUE is exactly "true".
			// A missing row, another casing such as "TRUE", or any SQL error gives false.
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			bool result;
			try
			{
				PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"_SYS_BI\".\"BIMC_CONFIGURATION\" WHERE NAME = 'MDX_DEPLOY_ANALYTIC_VIEW'");
				resultSet = preparedStatement.executeQuery();
				// Only the first row is read. A null result set is treated as "no row".
				result = resultSet != null && resultSet.next() && java.lang.String.instancehelper_equals(resultSet.getString("VALUE"), "true");
			}
			catch (SQLException)
			{
				result = false;
			}
			finally
			{
				try
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
				catch (SQLException)
				{
					// A failure while closing the result set also turns the answer to false, even
					// after the query returned "true".
					result = false;
				}
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
		{
			170, 214, 197, 162, 108, 103, 107, 191, 22, 244, 
			61, 132, 98, 105, 45, 154, 97, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool hlpSkipClientAnalyticPrivilegeDeployment(Connection connection)
		{
			// Same pattern as the analytic view check, but it reads an indexserver.ini setting
			// instead.
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			bool result;
			try
			{
				PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"M_INIFILE_CONTENTS\" WHERE SECTION = 'rsr' AND KEY = 'use_server_activation' AND FILE_NAME = 'indexserver.ini'");
				resultSet = preparedStatement.executeQuery();
				// Only the exact string "1" counts as true; a value such as "true" or "01" gives
				// false.
				result = resultSet != null && resultSet.next() && java.lang.String.instancehelper_equals(resultSet.getString("VALUE"), "1");
			}
			catch (SQLException)
			{
				result = false;
			}
			finally
			{
				try
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
				catch (SQLException)
				{
					result = false;
				}
			}
			return result;
		}
	}
}
