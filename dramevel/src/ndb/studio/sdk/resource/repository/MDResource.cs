/*
 * Loads and saves a metadata resource, reading either from a live database catalog or from a
 * repository stream. Loading takes one of two paths. Virtual external-table URIs build a table
 * object from the database catalog. Other URIs are read through a DBRepositoryURIConverter, which
 * picks the stream by repository version, foreign workspace and bulk-read settings. Type,
 * converter and handle parameters all come from the controller, so setResourceController must run
 * before load. Saving writes UTF-8 into an in-memory buffer that retrieveSavedOutStream hands out
 * once.
 */
using System;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.emf;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.resource.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.types;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using dramevel.ndb.studio.sql.model.tables;
using java.io;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xml.type;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sdk.resource.repository
{
	public class MDResource:CustomXMLResource
	{
		private string systemName;
		private IWorkspace foreignWorkspaceInfo;
		private ByteArrayOutputStream byteOutStream;
		private MDResourceController resourceController;

		/// <summary>
		/// The connection is reached through the owning resource set, so the resource must belong
		/// to an MDResourceSet; otherwise the cast throws.
		/// </summary>
		private Connection getConnection()
		{
			IResourceManager resourceManager = ((MDResourceSet) getResourceSet()).getResourceController().getResourceManager();
			return resourceManager.getInput().getConnectionProvider().getConnection();
		}

		private MDResourceType getType()
		{
			return getResourceController().getType();
		}

		protected internal override URIConverter getURIConverter()
		{
			return getResourceController().getURIConverter();
		}

		public virtual MDResourceController getResourceController()
		{
			return this.resourceController;
		}

		public virtual IWorkspace getForeignWorkspace()
		{
			return this.foreignWorkspaceInfo;
		}
        /// <summary>
        /// Set by load and reused after parsing to read the version of the file that was just
        /// fetched.
        /// </summary>
        private URIConverter uriConverter;

		/// <summary>
		/// RECORD_UNKNOWN_FEATURE makes EMF keep unrecognised XML content in the extension map
		/// instead of failing, which logUnknownFeatures later reads.
		/// </summary>
		private Map getStandardLoadOptions()
		{
			Map defaultLoadOptions = getDefaultLoadOptions();
			defaultLoadOptions.put("RECORD_UNKNOWN_FEATURE", java.lang.Boolean.valueOf(true));
			return defaultLoadOptions;
		}

		/// <summary>
		/// Each call replaces byteOutStream with a fresh buffer, so bytes from an earlier save that
		/// were never retrieved are dropped. Null options fall back to the default save options.
		/// </summary>
		public override void save(Map options)
		{
			this.byteOutStream = new ByteArrayOutputStream();
			OutputStreamWriter outputStreamWriter = new OutputStreamWriter(this.byteOutStream, "UTF-8");

			Map map = options;
			if (map == null)
			{
				map = getDefaultSaveOptions();
			}

			base.save(outputStreamWriter, map);
		}

		/// <summary>
		/// Accepts either a root that is itself an IResourceObject or a wrapper root whose first
		/// child is one. Example: if the root is a plain container whose first child is a resource
		/// object, that child is returned. An empty resource, or a wrapper with no matching first
		/// child, gives null.
		/// </summary>
		private IResourceObject getResourceObject()
		{
			IResourceObject result = null;

			if (getContents().size() == 0)
			{
				return null;
			}

			EObject eObject = (EObject) getContents().get(0);

			if (!(eObject is IResourceObject))
			{
				if (eObject.eContents().size() > 0)
				{
					EObject firstChild = (EObject) eObject.eContents().get(0);

					if ((firstChild is IResourceObject))
					{
						result = (IResourceObject) firstChild;
					}
				}
			}
			else
			{
				result = (IResourceObject) eObject;
			}

			return result;
		}

		/// <summary>
		/// The URI is normalised: converted to a file URI, given the file suffix, then turned back
		/// into a resource URI. The controller stays null until setResourceController is called.
		/// </summary>
		public MDResource(URI uri) :
			base(EmfURIToolkit.getResourceURI(URIToolKit.addFileSuffix(EmfURIToolkit.getFileURI(uri))))
		{
			this.systemName = null;
			this.foreignWorkspaceInfo = null;
			this.byteOutStream = null;
			this.resourceController = null;
			setEncoding("UTF-8");
		}

		public MDResource(URI uri, MDResourceType type) :
			base(EmfURIToolkit.getResourceURI(URIToolKit.addFileSuffix(EmfURIToolkit.getFileURI(uri))))
		{
			this.systemName = null;
			this.foreignWorkspaceInfo = null;
			this.byteOutStream = null;
			this.resourceController = null;
			setEncoding("UTF-8");
		}

		/// <summary>
		/// The stream is closed only when close is true and base.load returns normally; if loading
		/// throws, the caller still owns the stream.
		/// </summary>
		protected internal virtual void doLoad(InputStream inputStream, Map options, bool close)
		{
			base.load(inputStream, options);
			if (close)
			{
				inputStream.close();
			}
		}

		public override void load(Map options)
		{
			try
			{
				// An InvalidURIException from reading the type or names is rethrown as an
				// IOException.
				ResourceType type = URIToolKit.getResourceTypeFromURI(EmfURIToolkit.getFileURI(getURI()));
				if (type.isVirtual())
				{
					// External database tables are the only virtual type accepted; any other
					// virtual type raises an IOException without a message.
					if (!type.Equals(ResourceType.getByName("EXTERNAL_DATABASE_TABLE")))
					{
						throw new IOException();
					}

					long perfMarkId = PerformanceLogger.getInstance().startLog("MDResource.load__Loading Catalog Objects");
					string schemaName = URIToolKit.getPackageNameFromURI(EmfURIToolkit.getFileURI(getURI()));
					string tableName = URIToolKit.getObjectNameFromURI(EmfURIToolkit.getFileURI(getURI()));
					if (schemaName == null || schemaName.Length == 0 || tableName == null || tableName.Length == 0)
					{
						throw new IOException();
					}

					// An in-memory schema and table are created and filled from the catalog. Only
					// on success are the contents replaced by this single table and the version
					// marked active. A SQLException becomes an IOException and leaves the contents
					// as they were.
					Schema schema = TablesFactory.eINSTANCE.createSchema();
					schema.setName(schemaName);
					SQLTable tableObj = TablesFactory.eINSTANCE.createSQLTable();
					tableObj.setSchema(schema);
					tableObj.setName(tableName);
					try
					{
						tableObj.populate(getConnection());
						getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
						getContents().clear();
						getContents().add(tableObj);
					}
					catch (SQLException sqlException)
					{
						throw new IOException(sqlException);
					}
					finally
					{
						PerformanceLogger.getInstance().endLog(perfMarkId);
					}
					return;
				}
			}
			catch (InvalidURIException invalidUriException)
			{
				throw new IOException(invalidUriException);
			}

			uriConverter = getURIConverter();
			if (!(uriConverter is DBRepositoryURIConverter))
			{
				throw new IOException(Messages.INVALID_URI_CONVERTER);
			}

			// When a main object controller exists, its handle parameters are used, so dependent
			// resources share the main resource's handle state. Bulk read is on if either
			// controller requests it.
			HashMap handleParameters;
			if (getResourceController().getMainObjectResourceController() == null)
			{
				handleParameters = (HashMap) getResourceController().getHandleParameters();
			}
			else
			{
				handleParameters = (HashMap) getResourceController().getMainObjectResourceController().getHandleParameters();
			}

			bool bulkRead = getResourceController().isBulkRead()
				|| (getResourceController().getMainObjectResourceController() != null && getResourceController().getMainObjectResourceController().isBulkRead());

			long perfmon01 = PerformanceLogger.getInstance().startLog("MDResource.load__Fetching file content");
			InputStream inStream;
			// For the latest version the stream depends on the foreign workspace and the bulk
			// flag. Example: latest version, no foreign workspace and bulk on gives
			// createInputStream(uri, true, handleParameters). Any other version is fetched by
			// repository and historical version instead.
			if (MDResourceType.REPOSITORY_LATEST.Equals(getType().getRepositoryVersion()))
			{
				if (getForeignWorkspace() == null)
				{
					if (bulkRead)
					{
						inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI(), true, handleParameters);
					}
					else
					{
						inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI());
					}
				}
				else if (bulkRead)
				{
					inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI(), getForeignWorkspace(), true, handleParameters);
				}
				else
				{
					inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI(), getForeignWorkspace());
				}
			}
			else if (bulkRead)
			{
				inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI(), getType().getRepositoryVersion(), getType().getHistoricalVersion(), null, true, handleParameters);
			}
			else
			{
				inStream = ((DBRepositoryURIConverter) uriConverter).createInputStream(getURI(), getType().getRepositoryVersion(), getType().getHistoricalVersion(), null, false, null);
			}
			PerformanceLogger.getInstance().endLog(perfmon01);

			// Only a standalone bulk-read controller gets the map that was passed to the converter
			// stored back on itself.
			if (getResourceController().isBulkRead() && getResourceController().getMainObjectResourceController() == null)
			{
				getResourceController().setHandleParameters(handleParameters);
			}

			if (inStream == null)
			{
				throw new IOException(Messages.ERROR_LOADING_RESOURCE);
			}

			long perfmon02 = PerformanceLogger.getInstance().startLog("MDResource.load__Resource Loading(EMF)");
			try
			{
				// A wrapped exception caused by FeatureNotFoundException becomes an IOException
				// with a readable message. Other wrapped exceptions are not rethrown, and loading
				// continues. Unwrapped IOExceptions propagate. The stream is closed in every case.
				base.load(inStream, getStandardLoadOptions());
			}
			catch (IOException ioException)
			{
				if (ioException is Resource.IOWrappedException)
				{
					if (ioException.getCause() is FeatureNotFoundException)
					{
						throw new IOException(NLS.bind(Messages.FEATURE_NOT_SUPPORTED, ioException.getCause()));
					}
				}
				else
				{
					throw;
				}
			}
			finally
			{
				PerformanceLogger.getInstance().endLog(perfmon02);
				inStream.close();
			}

			// The version reported by the converter after parsing overrides the requested one. Any
			// value other than Active or Inactive leaves the type's version unchanged.
			IActivable.ObjectVersion resourceState = ((DBRepositoryURIConverter) uriConverter).getCurrentFileVersion();
			if (IActivable.ObjectVersion.Active.equals(resourceState))
			{
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
			}
			else if (IActivable.ObjectVersion.Inactive.equals(resourceState))
			{
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_INACTIVE);
			}
		}

		/// <summary>
		/// Routes to save(Map) with the default save options, so the result lands in the in-memory
		/// buffer.
		/// </summary>
		public virtual void save(OPERATION_TYPE op, Map options)
		{
			save(getDefaultSaveOptions());
		}

		/// <summary>
		/// Calls the base save directly, skipping this class's buffering save. The data goes to the
		/// given stream, or through the base save to the resource's own URI when the stream is
		/// null.
		/// </summary>
		public virtual void saveLocalResource(ByteArrayOutputStream byteOutStream, Map options)
		{
			Map saveOptions = options;
			if (saveOptions == null)
			{
				saveOptions = getDefaultSaveOptions();
			}

			if (byteOutStream == null)
			{
				base.save(saveOptions);
			}
			else
			{
				base.save(byteOutStream, saveOptions);
			}
		}

		/// <summary>
		/// The caller keeps ownership of the stream, which is not closed here. Exceptions are
		/// handled as in load. After parsing, the resource is always marked inactive.
		/// </summary>
		public virtual void loadLocalResource(InputStream inputStream)
		{
			try
			{
				base.load(inputStream, getStandardLoadOptions());
			}
			catch (IOException ioException)
			{
				if (ioException is Resource.IOWrappedException)
				{
					if (ioException.getCause() is FeatureNotFoundException)
					{
						throw new IOException(NLS.bind(Messages.FEATURE_NOT_SUPPORTED, ioException.getCause().Message));
					}
				}
				else
				{
					throw;
				}
			}

			getType().setRepositoryVersion(MDResourceType.REPOSITORY_INACTIVE);
		}

		public virtual void setResourceController(MDResourceController resCtrlr)
		{
			this.resourceController = resCtrlr;
		}

		public virtual string getSystemName()
		{
			return this.systemName;
		}

		/// <summary>
		/// Does nothing when the contents are empty or no resource object is found by
		/// getResourceObject.
		/// </summary>
		[Obsolete]
		public virtual void refactor(IRefactoringParameterization refactoringParameterization)
		{
			EList list = getContents();
			if (list.size() > 0)
			{
				IResourceObject resourceObject = getResourceObject();
				if (resourceObject != null)
				{
					resourceObject.refactor(refactoringParameterization);
				}
			}
		}

		public virtual void setForeignWorkspace(IWorkspace foreignWorkspace)
		{
			this.foreignWorkspaceInfo = foreignWorkspace;
		}

		/// <summary>
		/// Prints to standard output, for each object recorded with unknown content, its container
		/// followed by its unknown attributes and unknown children. The map is only filled when the
		/// load used the RECORD_UNKNOWN_FEATURE option.
		/// </summary>
		private void logUnknownFeatures()
		{
			PrintStream printStream = java.lang.System.@out;
			Map eObjectToExtensionMap = getEObjectToExtensionMap();
			Iterator iterator = eObjectToExtensionMap.keySet().iterator();
			printStream.println(new StringBuilder().append("Resource ").append(getURI()).toString());

			while (iterator.hasNext())
			{
				EObject eObject = (EObject) iterator.next();
				printStream.print(new StringBuilder().append("Element ").append(eObject.eContainer()).toString());
				FeatureMap anyAttribute = ((AnyType) eObjectToExtensionMap.get(eObject)).getAnyAttribute();
				ListIterator listIterator;
				FeatureMap.Entry entry;

				if (anyAttribute.size() > 0)
				{
					printStream.println(" has the following unknown attributes: ");
					listIterator = anyAttribute.listIterator();

					while (listIterator.hasNext())
					{
						entry = (FeatureMap.Entry) listIterator.next();
						printStream.println(entry);
					}
				}

				FeatureMap any = ((AnyType) eObjectToExtensionMap.get(eObject)).getAny();
				if (any.size() > 0)
				{
					printStream.println(" has the following unknown children: ");
					ListIterator childIterator = any.listIterator();

					while (childIterator.hasNext())
					{
						FeatureMap.Entry childEntry = (FeatureMap.Entry) childIterator.next();
						printStream.println(childEntry);
					}
				}
			}
		}

		/// <summary>
		/// Hands the buffer over once and clears the field, so a second call returns null until the
		/// next save.
		/// </summary>
		public virtual ByteArrayOutputStream retrieveSavedOutStream()
		{
			ByteArrayOutputStream result = this.byteOutStream;
			this.byteOutStream = null;
			return result;
		}
    }
}
