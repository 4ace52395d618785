/*
 * Imports files from the local file system into the repository and reports the outcome as a tree
 * of status messages. For each file URI, importModels takes the path below the source folder and
 * splits it into package segments, a resource type folder and an object name. It makes sure the
 * package exists, creating it from loadProperties data if needed, then loads the file text into a
 * resource controller and saves it. With more than one file, results are collected under a summary
 * node; with exactly one, that file's own message is returned at once. The same class part also
 * builds MDResourceController instances and forwards activateAll to its three-argument overload.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using PerformanceLogger = dramevel.ndb.studio.sdk.@base.PerformanceLogger;
	using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
	using INewDBRepository = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository;
	using INewDBRepositoryPackage = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryPackage;
	using FileDoesNotExistException = dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException;
	using FolderDoesNotExistException = dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException;
	using IActivable = dramevel.ndb.studio.sdk.repository.capability.IActivable;
	using IRepositoryFile = dramevel.ndb.studio.sdk.repository.model.IRepositoryFile;
	using Messages = dramevel.ndb.studio.sdk.resource.repository.i18n.Messages;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using IResourceManager = dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager;
	using ResourceVersion = dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion;
	using ResourceException = dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException;
	using NLS = org.eclipse.osgi.util.NLS;

	/// <summary>
	/// This abstract class can be used by an Eclipse plugin as model for resources (used by editors to read and write objects) 
	/// This class can be used for resources which does not depend on other resources (do not contain references on other resources or subresources)
	/// Subresources are all resources which are defined inside the resource (f.e. an attribute view contains a calculation view for a column)
	/// </summary>
	public partial class ResourceManager : java.lang.Object, IResourceManager
	{
		/// <summary> Imports objects from local file system into the repository. It preserves the initial
		/// folder structure existing on the local file system, starting with the
		/// folder containing the file to import
		/// 
		/// </summary>
		/// <param name="sourceFolderURI">uri of the folder on the local file system which contains the file to import
		/// </param>
		/// <param name="listOfLocalFileURI">list of URIs of the files to import
		/// </param>
		/// <param name="overwriteObjects">use true if already existing objects should be overwriten
		/// </param>
		/// <returns> status message containing the result. Status is NONE if import was OK
		/// 
		/// </returns>
		[IKVM.Attributes.LineNumberTable(new byte[] {157, 144, 67, 112, 98, 98, 99, 137, 101, 37, 166, 101, 37, 134, 141, 101, 37, 135, 174, 123, 98, 130, 104, 105, 130, 140, 101, 54, 135, 105, 99, 111, 125, 165, 100, 103, 8, 199, 108, 106, 143, 101, 63, 1, 135, 105, 99, 111, 125, 133, 99, 118, 103, 114, 99, 44, 135, 100, 44, 167, 110, 103, 101, 108, 122, 10, 39, 239, 70, 196, 226, 72, 98, 51, 162, 111, 99, 44, 167, 101, 127, 1, 39, 37, 167, 100, 239, 72, 137, 42, 135, 111, 105, 131, 125, 165, 99, 101, 124, 112, 100, 226, 60, 233, 71, 132, 42, 135, 111, 105, 131, 125, 165, 99, 37, 135, 107, 34, 199, 99, 131, 111, 105, 174, 135, 101, 5, 167, 111, 105, 156, 127, 9, 133, 129, 195, 105, 98, 131, 107, 39, 151, 129, 99, 107, 39, 135, 168, 110, 103, 110, 142, 98, 108, 144, 141, 102, 159, 1, 149, 105, 171, 108, 215, 105, 111, 115, 105, 131, 125, 133, 241, 69, 103, 110, 103, 142, 98, 108, 144, 109, 107, 110, 139, 101, 46, 135, 145, 101, 37, 135, 177, 101, 37, 135, 239, 69, 98, 107, 140, 138, 105, 105, 105, 103, 105, 98, 101, 105, 233, 61, 229, 69, 142, 127, 1, 162, 44, 135, 111, 105, 131, 157, 103, 103, 165, 135, 103, 127, 13, 130, 44, 135, 111, 105, 131, 157, 100, 103, 162, 100, 167, 105, 99, 99, 115, 102, 49, 230, 158, 225, 236, 161, 36, 107})]
		public virtual IStatusMessage importModels(java.net.URI sourceFolderURI, java.util.List listOfLocalFileURI, bool overwriteObjects)
		{
			// The start id is passed to endLog only when the loop runs to its end, which happens
			// only for an empty list or a list of more than one file.
			long startId = PerformanceLogger.getInstance().startLog(Messages.PERF_IMPORT_NOTR);

			// The message tree is built only when there is more than one file. With exactly one
			// file, every branch returns before it would touch summaryOfImports or details, so
			// leaving them null does no harm there.
			dramevel.ndb.studio.sdk.@base.StatusMessage summary = null;
			dramevel.ndb.studio.sdk.@base.StatusMessage summaryOfImports = null;
			dramevel.ndb.studio.sdk.@base.StatusMessage details = null;
			// The summary has two children: summaryOfImports, which gets one ERROR or OK line per
			// file URI, and details, which gets the per-object messages with their child messages.
			if (listOfLocalFileURI.size() > 1)
			{
				summary = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.IMPORT_OF_MULTIPLE_OBJECTS);
				summaryOfImports = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.SUMMARY_OF_IMPORT);
				summary.getChildren().add(summaryOfImports);
				details = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAIL_RESULT);
				summary.getChildren().add(details);
			}

			for (java.util.Iterator iterator = listOfLocalFileURI.iterator(); iterator.hasNext(); )
			{
				java.net.URI localFileURI = (java.net.URI) iterator.next();
				
				// Both URIs are compared as plain strings, so the folder and file URIs must be
				// written the same way, for example both with the same scheme.
				string sourceFolderUriString = sourceFolderURI.ToString();
				string localFileUriString = localFileURI.ToString();
				
				// This is a substring search, not a prefix test, so the folder string may match
				// anywhere inside the file URI string.
				if (!(java.lang.String.instancehelper_indexOf(localFileUriString, sourceFolderUriString) >= 0))
				{
					dramevel.ndb.studio.sdk.@base.StatusMessage wrongURIError = new StatusMessage(IStatusMessage.StatusType.ERROR, "Error because file URI does not fit to the folder URI " + sourceFolderUriString);
					if (listOfLocalFileURI.size() == 1)
					{
						return wrongURIError;
					}
					details.getChildren().add(wrongURIError);
					summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
				}
				else
				{
					// The rest after the first match of the folder string is kept. For example,
					// folder "file:/tmp/exp" and file "file:/tmp/exp/a/b/t/X.v" give "/a/b/t/X.v",
					// and the next step turns it into "a/b/t/X.v".
					string packageAndFileBelowSource = java.lang.String.instancehelper_substring(localFileUriString, java.lang.String.instancehelper_indexOf(localFileUriString, sourceFolderUriString) + java.lang.String.instancehelper_length(sourceFolderUriString));
					// An empty rest, when the file URI equals the folder URI, has no character at
					// index 0, so this call throws.
					if (java.lang.String.instancehelper_charAt(packageAndFileBelowSource, 0) == '/')
					{
						// remove a leading slash caused by an URI with tailing slash
						packageAndFileBelowSource = java.lang.String.instancehelper_substring(packageAndFileBelowSource, 1);
					}

					// A file that sits directly in the source folder has no slash in its rest and
					// is reported as an import error.
					if (!(java.lang.String.instancehelper_indexOf(packageAndFileBelowSource, "/") >= 0))
					{
						dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_IMPORTING_OBJECT + localFileURI.ToString());
						if (listOfLocalFileURI.size() == 1)
						{
							return errorMessage;
						}
						details.getChildren().add(errorMessage);
						summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
					}
					else
					{
						string extendedPackage = null;
						// Everything before the last slash is the folder path. In the example this
						// is "a/b/t"; the file name "X.v" is cut off.
						string packageName = java.lang.String.instancehelper_substring(packageAndFileBelowSource, 0, java.lang.String.instancehelper_lastIndexOf(packageAndFileBelowSource, "/"));
						string extendedFolder = "";

						string packageURI;
						if (!(java.lang.String.instancehelper_indexOf(packageName, "/") >= 0))
						{
							packageURI = packageName;
						}
						else
						{
							// The last folder is taken as the resource type folder and the folders
							// before it as the package. "a/b/t" gives extendedPackage "a/b" and
							// extendedFolder "t".
							extendedPackage = java.lang.String.instancehelper_substring(packageName, 0, java.lang.String.instancehelper_lastIndexOf(packageName, "/"));
							extendedFolder = java.lang.String.instancehelper_substring(packageName, java.lang.String.instancehelper_lastIndexOf(packageName, "/") + 1);

							string[] packageParts = java.lang.String.instancehelper_split(extendedPackage, "/");

							packageURI = "";
							// The package segments are joined with dots, so "a/b" becomes
							// packageURI "a.b".
							for (int i = 0; i < packageParts.Length; i++)
							{
								packageURI = packageURI + (java.lang.String.instancehelper_length(packageURI) == 0 ? "" : ".") + packageParts[i];
							}
						}

						// The object name is the file name up to its first dot, so "X.v" and
						// "X.v.bak" both give "X".
						string objectName = java.lang.String.instancehelper_substring(packageAndFileBelowSource, java.lang.String.instancehelper_lastIndexOf(packageAndFileBelowSource, "/") + 1);
						if (java.lang.String.instancehelper_indexOf(objectName, ".") >= 0)
						{
							objectName = java.lang.String.instancehelper_substring(objectName, 0, java.lang.String.instancehelper_indexOf(objectName, "."));
						}

						// The object message collects every step's result for this file. It goes
						// into details only in the multi-file case, and in the single-file case it
						// is the return value.
						dramevel.ndb.studio.sdk.@base.StatusMessage objectMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.IMPORT_OF_OBJECT + packageURI + "." + objectName);
						if (details != null)
						{
							details.getChildren().add(objectMessage);
						}

						if (java.lang.String.instancehelper_length(extendedFolder) == 0)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.UNKNOWN_RES_TYPE);
							objectMessage.getChildren().add(errorMessage);
							if (listOfLocalFileURI.size() == 1)
							{
								return objectMessage;
							}
							summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
							continue;
						}

						ResourceType type = null;
						// The first registered type whose last path fragment equals the type
						// folder is chosen. If none matches, the file fails with the same
						// unknown-type message as the empty-folder case.
						for (java.util.Iterator iter = ResourceType.Registry.getInstance().getAllTypes().iterator(); iter.hasNext(); )
						{
							ResourceType item = (ResourceType) iter.next();
							if (item.getLastPathFragment().Equals(extendedFolder))
							{
								type = item;
								break;
							}
						}
						if (type == null)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.UNKNOWN_RES_TYPE);
							objectMessage.getChildren().add(errorMessage);
							if (listOfLocalFileURI.size() == 1)
							{
								return objectMessage;
							}
							summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
							continue;
						}

						// The logical object URI is built from package, type and name, then
						// resolved against the system URI of the current input to get the
						// repository file URI.
						java.net.URI finalURI = URIToolKit.getURI(null, packageURI, type, objectName, true);
						java.net.URI finalFileURI = URIToolKit.getObjectURI(getInput().getSystemURI(), finalURI);

						bool existingObject = false;
						int existingObjectActivationStatus = 0;

						// getFile is used to check whether the object exists.
						// FileDoesNotExistException means it does not, and existingObject stays
						// false.
						try
						{
							IRepositoryFile existingObectFile = getRepository().getFile(finalFileURI);
							if (existingObectFile is IActivable)
							{
								// Status is 1 only for an activable file that is active. An
								// inactive file, or one that is not activable, stays 0.
								existingObjectActivationStatus = ((IActivable) existingObectFile).isActive() ? 1 : 0;
							}
							// An existing object is skipped only when overwriting is off and it is
							// not active. An active existing object is updated even without
							// overwriteObjects.
							if ((!overwriteObjects) && (existingObjectActivationStatus == 0))
							{
								dramevel.ndb.studio.sdk.@base.StatusMessage existingObjectErrorMsg = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.OBJECT_EXISTS_IMPORT_SKIPPED);
								objectMessage.getChildren().add(existingObjectErrorMsg);
								if (listOfLocalFileURI.size() == 1)
								{
									return objectMessage;
								}
								summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
								continue;
							}
							existingObject = true;
						}
						catch (FileDoesNotExistException)
						{
							// ignore, because it is created below
						}

						java.net.URI packageURIAsURI = URIToolKit.getPackageURI(finalFileURI);
						bool packageExists = true;
						INewDBRepositoryPackage repositoryPackage = null;
						try
						{
							// A missing package is detected by FolderDoesNotExistException and
							// sets packageExists to false.
							repositoryPackage = (INewDBRepositoryPackage) ((INewDBRepository) getRepository()).getPackage(packageURIAsURI);
						}
						catch (FolderDoesNotExistException)
						{
							packageExists = false;
						}
						if (!packageExists)
						{
							// A new package is made non-structural. If loadProperties returns
							// data, its description and original language are used; otherwise the
							// description is empty and the locale of the repository input is used.
							repositoryPackage = (INewDBRepositoryPackage) ((INewDBRepository) getRepository()).getNewPackage(packageURIAsURI);
							repositoryPackage.setStructural(false);
							java.util.Properties properties = loadProperties(localFileURI, sourceFolderUriString, extendedPackage);
							if (properties != null)
							{
								string description = properties.getProperty("description");
								string originalLanguage = properties.getProperty("original_language");
								string[] language;
								// The underscore must come after the first character. "de_DE"
								// gives Locale("de", "DE"), while "de" or "_x" gives a locale with
								// only a language.
								if (java.lang.String.instancehelper_indexOf(originalLanguage, '_') > 0)
								{
									language = java.lang.String.instancehelper_split(originalLanguage, "_");
								}
								else
								{
									language = new string[1];
									language[0] = originalLanguage;
								}
								java.util.Locale languageLocale;
								if (language.Length > 1)
								{
									languageLocale = new java.util.Locale(java.lang.String.instancehelper_toString(language[0]), java.lang.String.instancehelper_toString(language[1]));
								}
								else
								{
									languageLocale = new java.util.Locale(java.lang.String.instancehelper_toString(language[0]));
								}
								repositoryPackage.setDescription(description);
								repositoryPackage.setOriginalLanguage(languageLocale);
							}
							else
							{
								repositoryPackage.setDescription("");
								repositoryPackage.setOriginalLanguage(getInput().getRepositoryInput().getLocale());
							}

							// The create status is always attached to the object. On ERROR the
							// file is abandoned; on success the root folder is refreshed before
							// the object is written.
							IStatusMessage packageStatus = repositoryPackage.create();
							objectMessage.getChildren().add(packageStatus);
							if (IStatusMessage.StatusType.ERROR.equals(packageStatus.getStatus()))
							{
								if (listOfLocalFileURI.size() == 1)
								{
									return objectMessage;
								}
								summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
								continue;
							}
							else
							{
								getRepository().getRootFolder().refresh(false);
							}
						}
						// For a package that already existed, only the language part of
						// original_language is compared with the package's language. A mismatch
						// adds a warning, and a match, or missing properties, adds an OK message.
						if (packageExists)
						{
							// check package original language
							java.util.Properties properties = loadProperties(localFileURI, sourceFolderUriString, extendedPackage);
							if (properties != null)
							{
								string originalLanguage = properties.getProperty("original_language");
								string[] language;
								if (java.lang.String.instancehelper_indexOf(originalLanguage, '_') > 0)
								{
									language = java.lang.String.instancehelper_split(originalLanguage, "_");
								}
								else
								{
									language = new string[1];
									language[0] = originalLanguage;
								}
								string languageToImport = java.lang.String.instancehelper_toString(language[0]);

								string packageLanguage = repositoryPackage.getOriginalLanguage().getLanguage();
								if (!java.lang.String.instancehelper_equals(languageToImport, packageLanguage))
								{
									dramevel.ndb.studio.sdk.@base.StatusMessage warning = new StatusMessage(IStatusMessage.StatusType.WARNING, NLS.bind(Messages.IMPORT_WITH_MULTILANGUAGE_WARNING, languageToImport, packageLanguage));
									objectMessage.getChildren().add(warning);
								}
								else
								{
									dramevel.ndb.studio.sdk.@base.StatusMessage objectSuccessfullyImported = new StatusMessage(IStatusMessage.StatusType.OK, Messages.OBJECT_SUCCESSFULLY_IMPORTED_IN_EXISTING_PKG);
									objectMessage.getChildren().add(objectSuccessfullyImported);
								}
							}
							else
							{
								dramevel.ndb.studio.sdk.@base.StatusMessage objectSuccessfullyImported = new StatusMessage(IStatusMessage.StatusType.OK, Messages.OBJECT_SUCCESSFULLY_IMPORTED_IN_EXISTING_PKG);
								objectMessage.getChildren().add(objectSuccessfullyImported);
							}
						}

						IResourceController resource;

						// An existing object is opened with get when it may be changed, either
						// because overwriting is on or because it is active. In every other case a
						// new controller is created with createNew.
						if (existingObject && (overwriteObjects || existingObjectActivationStatus != 0))
						{
							resource = get(finalFileURI);
						}
						else
						{
							resource = createNew(finalFileURI);
						}
						java.io.FileInputStream fileInputStream;

						java.io.File importFile = new java.io.File(localFileURI);
						fileInputStream = new java.io.FileInputStream(importFile);

						java.io.BufferedInputStream bis = new java.io.BufferedInputStream(fileInputStream);
						java.io.ByteArrayOutputStream buf = new java.io.ByteArrayOutputStream();
						// The file is read one byte at a time into memory and then decoded as
						// UTF-8, so the XML is expected in that encoding.
						for (int result = bis.read(); result != - 1; result = bis.read())
						{
							sbyte b = (sbyte) result;

							buf.write(b);
						}
						string content = buf.toString("UTF-8");

						try
						{
							// An IOException from loadFromXml marks this file as failed and
							// disposes of the controller before the loop moves on to the next
							// file.
							resource.loadFromXml(content);
						}
						catch (java.io.IOException loadException)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_LOADING_OBJECT, loadException);
							objectMessage.getChildren().add(errorMessage);
							if (listOfLocalFileURI.size() == 1)
							{
								return objectMessage;
							}
							summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
							if (resource != null)
							{
								resource.dispose();
							}
							continue;
						}

						fileInputStream.close();

						try
						{
							// Any exception from save is caught and recorded against this file. On
							// success, the object message's status is set to NONE.
							resource.save();
							objectMessage.setStatus(IStatusMessage.StatusType.NONE);
						}
						catch (java.lang.Exception e)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_SAVING_OBJECT, e);
							objectMessage.getChildren().add(errorMessage);
							if (listOfLocalFileURI.size() == 1)
							{
								return objectMessage;
							}
							summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, localFileURI.ToString()));
							if (resource != null)
							{
								resource.dispose();
							}
							continue;
						}
						// The controller is disposed of on every path that reaches this point or
						// fails after loading, so none is kept past the handling of its file.
						if (resource != null)
						{
							resource.dispose();
						}
						// A single file returns here, so the summary line below is written only
						// when several files are imported.
						if (listOfLocalFileURI.size() == 1)
						{
							return objectMessage;
						}

						// An OK line is added only when the object message is not in ERROR.
						// Failure lines were added earlier on each error path.
						if (summaryOfImports != null && !IStatusMessage.StatusType.ERROR.equals(objectMessage.getStatus()))
						{
							summaryOfImports.getChildren().add(new StatusMessage(IStatusMessage.StatusType.OK, localFileURI.ToString()));
						}
					}
				}
			}

			PerformanceLogger.getInstance().endLog(startId);

			// For an empty list the summary was never created, so null is returned.
			return summary;
		}

		/// <summary> Creates the resource controller object for the resource identified by resourceURI.<br>
		/// This resource controller will be used by the base class for the update
		/// mechanism
		/// 
		/// </summary>
		/// <param name="resourceURI">the resource which belongs to the result resource
		/// </param>
		/// <param name="resourceVersion">the resource version context to use<br>
		/// e.g. "AS_EDITED" is the default for developers
		/// </param>
		/// <returns> the created resource controller
		/// </returns>
		[IKVM.Attributes.LineNumberTable(new byte[] {76, 130, 118, 129})]
		protected internal virtual IResourceController createResourceObject(java.net.URI resourceURI, ResourceVersion resourceVersion)
		{
			// A ResourceException thrown while building the controller is turned into a null
			// result, so callers have to handle null.
			try
			{
				return new MDResourceController(resourceURI, resourceVersion, this);
			}
			catch (ResourceException)
			{
				// Return null if a problem occurs
				return null;
			}
		}

		/// <summary> Creates the resource controller object for the resource identified by resourceURI.<br>
		/// This resource controller will be used by the base class for the update
		/// mechanism
		/// 
		/// </summary>
		/// <param name="resourceURI">the resource which belongs to the result resource
		/// </param>
		/// <param name="resourceVersion">the resource version context to use<br>
		/// e.g. "AS_EDITED" is the default for developers
		/// </param>
		/// <returns> the created resource controller
		/// </returns>
		[IKVM.Attributes.LineNumberTable(new byte[] {86, 130, 98, 34, 147, 129})]
		protected internal virtual IResourceController createResourceObject(java.net.URI resourceURI, ResourceVersion resourceVersion, int historyVersion)
		{
			// This variant also passes a history version to the controller and turns a
			// ResourceException into null in the same way.
			try
			{
				return new MDResourceController(resourceURI, resourceVersion, historyVersion, this);
			}
			catch (ResourceException)
			{
				// Return null if a problem occurs
				return null;
			}
		}

		/// <summary> Used to activate all objects in the list.<br>
		/// Activates all related objects which are referenced by the objects in the list additionaly,
		/// if this is supported by the backend.
		/// 
		/// </summary>
		/// <param name="urilist"> the list of all URIs to activate
		/// </param>
		/// <returns> the result of the activation e.g. error messages, warnings etc.
		/// </returns>
		/// <exception cref="UnsupportedOperationException"> if this functionality is not supported
		/// </exception>
		[IKVM.Attributes.LineNumberTable((ushort) 246)]
		public virtual IStatusMessage activateAll(java.util.List urilist)
		{
			// Delegates with null and false for the two extra arguments of the three-argument
			// overload.
			return activateAll(urilist, null, false);
		}
	}
}
