/*
 * Turns repository file URIs and search criteria into requests against a repository server, and
 * turns the replies into status messages, packages and file objects. activate and redeploy parse
 * every URI into a package, name and resource type and gather them into an ObjectCollection. They
 * hand that collection to the activate overload or to reValidate, then append one overall status
 * to a root message. versionExists, getPackage and findFiles each fill a Request with string keys
 * and send it through getProxy, then read the Response. The input passed to the constructor is
 * shared by all of them: it supplies the system URI and user, and it feeds the proxy and
 * repository factories.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using java.util;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.INewDBRepositoryProvider",
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"
	})]
	public partial class NewDBRepositoryProvider : Object, IRepositoryProvider, dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants, INewDBRepositoryProvider
	{
		// Connection input from the constructor; every request, proxy lookup and repository lookup
		// is derived from it.
		private IRepositoryInput repoInput;

		// Lazily filled by getRepository; stays null while the repository factory keeps throwing
		// AuthorizationException, so later calls try again.
		private IRepository repo;

		// Holds the proxy returned by the most recent getProxy call.
		private INewDBRepositoryProxy proxy;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int[] erx;

		private const string STR_TRUE = "TRUE";

		private const string STR_FALSE = "FALSE";

		private const string CHECK_ONLY_FALSE = "0";

		private const string UNDERSCORE = "_";

		private const int REPOSITORY_INFO_MESSAGE = 40137;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			89,
			104,
			103
		})]
		public NewDBRepositoryProvider(IRepositoryInput input)
		{
			// Only stores the input; no proxy or repository is obtained until a method first needs
			// one.
			repoInput = input;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(2630), Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage activate(List fileURIList)
		{
			// Without an explicit mode, activation runs as a cascading two-phase activation.
			return activate(fileURIList, dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			169,
			217,
			98,
			102,
			98,
			130,
			248,
			69,
			103,
			104,
			126,
			130,
			146,
			113,
			232,
			51,
			235,
			80,
			108,
			108,
			106,
			143
		}), Signature("(Ljava/util/List<Ljava/net/URI;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage activate(List fileURIList, dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode activationMode)
		{
			// All URIs are parsed before any server work starts. A single malformed URI therefore
			// aborts the whole batch and activates nothing.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectCollection objectCollection = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectCollection();
			Iterator iterator = fileURIList.iterator();
			while (iterator.hasNext())
			{
				URI fileURI = (URI)iterator.next();
				string objectNameFromURI;
				dramevel.ndb.studio.sdk.@base.ResourceType resourceTypeFromURI;
				string packageNameFromURI;
				try
				{
					objectNameFromURI = URIToolKit.getObjectNameFromURI(fileURI);
					resourceTypeFromURI = URIToolKit.getResourceTypeFromURI(fileURI);
					packageNameFromURI = URIToolKit.getPackageNameFromURI(fileURI);
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
				{
					// The error is returned as the whole result, not as a child of a root message,
					// so callers get the URI parser's message directly.
					return new dramevel.ndb.studio.sdk.repository.impl.ValidateStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, ex.getMessage());
				}
				// Tenant is passed as an empty string; only package, name and type come from the
				// URI.
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId id = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId("", packageNameFromURI, objectNameFromURI, resourceTypeFromURI);
				objectCollection.add(id);
			}
			// The root message starts as NONE and goes to the overload so it can attach its own
			// children. The overall status is added last, so it ends up after those children.
			dramevel.ndb.studio.sdk.@base.StatusMessage statusMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE);
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.CheckResults checkResults = activate(objectCollection, statusMessage, activationMode);
			// Condenses the per-object check results into a single status that summarizes the
			// whole batch.
			ICheckStatusMessage overallStatus = checkOverallStatusFromResults(checkResults);
			statusMessage.getChildren().add(overallStatus);
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			169,
			248,
			98,
			102,
			98,
			130,
			248,
			69,
			103,
			104,
			126,
			130,
			146,
			113,
			232,
			51,
			235,
			80,
			108,
			107,
			106,
			239,
			69
		}), Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage redeploy(List fileURIList)
		{
			// Parses URIs exactly as activate does, with the same all-or-nothing early return on a
			// bad URI. The collection then goes to reValidate instead of being activated, and no
			// activation mode is involved.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectCollection objectCollection = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectCollection();
			Iterator iterator = fileURIList.iterator();
			while (iterator.hasNext())
			{
				URI fileURI = (URI)iterator.next();
				string objectNameFromURI;
				dramevel.ndb.studio.sdk.@base.ResourceType resourceTypeFromURI;
				string packageNameFromURI;
				try
				{
					objectNameFromURI = URIToolKit.getObjectNameFromURI(fileURI);
					resourceTypeFromURI = URIToolKit.getResourceTypeFromURI(fileURI);
					packageNameFromURI = URIToolKit.getPackageNameFromURI(fileURI);
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
				{
					return new dramevel.ndb.studio.sdk.repository.impl.ValidateStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, ex.getMessage());
				}
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId id = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId("", packageNameFromURI, objectNameFromURI, resourceTypeFromURI);
				objectCollection.add(id);
			}
			dramevel.ndb.studio.sdk.@base.StatusMessage statusMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE);
			// Status handling is the same as in activate: reValidate may attach children to the
			// NONE root, and the overall status is appended after them.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.CheckResults checkResults = reValidate(objectCollection, statusMessage);
			ICheckStatusMessage overallStatus = checkOverallStatusFromResults(checkResults);
			statusMessage.getChildren().add(overallStatus);
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			168,
			182,
			102,
			98,
			162,
			116,
			161,
			194,
			116,
			161,
			194,
			127,
			4,
			161,
			226,
			69,
			104,
			114,
			104,
			176,
			112,
			173,
			108,
			108,
			191,
			2,
			176,
			127,
			5,
			225,
			69,
			119
		})]
		public virtual bool versionExists(URI fileURI, dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType sessType)
		{
			// Each URI part is parsed in its own try block, and any parse failure yields false
			// rather than an exception. For this method, a bad URI counts the same as "no such
			// version".
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request();
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response = null;
			string objectNameFromURI;
			try
			{
				objectNameFromURI = URIToolKit.getObjectNameFromURI(fileURI);
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return false;
			}
			string packageNameFromURI;
			try
			{
				packageNameFromURI = URIToolKit.getPackageNameFromURI(fileURI);
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return false;
			}
			string[] serverTypes;
			try
			{
				// The type filter is a single-element array holding the server-side object type of
				// the URI's resource type.
				serverTypes = new string[]
				{
					URIToolKit.getResourceTypeFromURI(fileURI).getServerObjectType()
				};
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return false;
			}
			// Active sessions use a find action and Inactive sessions use list. Any other session
			// type sends the request with no action key at all.
			if (sessType == dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Active)
			{
				request.put("action", "find");
			}
			else if (sessType == dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Inactive)
			{
				request.put("action", "list");
			}
			request.put("what", "objects");
			request.put("types", serverTypes);
			request.put("name", objectNameFromURI);
			request.put("package", packageNameFromURI);
			// The session is built with "*", the default workspace and the current time.
			request.put("session", new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session(sessType, "*", getDefaultWorkspace(), new Date()));
			// The name must match exactly, unlike findFiles, which sends "0".
			request.put("case_sensitive", "1");
			try
			{
				// Exceptions that map to Java exceptions are swallowed, leaving response null, so
				// the method returns false. Exceptions that cannot be mapped are rethrown
				// unchanged.
				response = getProxy().executeRequest(request);
			}
			catch (System.Exception exc)
			{
				if (ByteCodeHelper.MapException<Exception>(exc, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			if (response == null)
			{
				return false;
			}
			// True only when the response carries at least one object id; a missing or empty
			// "objects" attribute gives false.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId[] objectIds = (dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId[])response.getAttributeValues("objects", new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId());
			return objectIds != null && objectIds.Length > 0;
		}

		public virtual IRepositoryInput getRepositoryInput()
		{
			return repoInput;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			127,
			177
		}), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private INewDBRepositoryProxy getProxy()
		{
			// No caching happens here: the factory is asked for a proxy on every call and the
			// field is overwritten each time. The declared java.lang.Exception is why every caller
			// wraps executeRequest in a catch.
			proxy = NewDBRepositoryProxyFactory.getRepositoryProxy(getRepositoryInput());
			return proxy;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			94,
			136,
			126,
			225,
			70
		})]
		private IRepository getRepository()
		{
			// The repository is created once on first success. An AuthorizationException is
			// swallowed, so callers can receive null and build files or packages with a null
			// repository.
			if (repo == null)
			{
				try
				{
					repo = RepositoryFactory.getRepository(getRepositoryInput());
				}
				catch (dramevel.ndb.studio.sdk.repository.exception.AuthorizationException)
				{
				}
			}
			return repo;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			151,
			108,
			108,
			108,
			172,
			109,
			99,
			134,
			135,
			108,
			108,
			108,
			140,
			108,
			108,
			108,
			108,
			108,
			140
		})]
		private void setPackageFromPackageInfo(INewDBRepositoryPackage nrp, dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.PackageInfo pInfo)
		{
			// Copies the server's package attributes onto the package object one setter at a time.
			// The repository language code becomes a Locale, and English is used when no available
			// locale matches, so the original language is never set to null.
			nrp.setDescription(pInfo.getDescription());
			nrp.setStructural(pInfo.isStructural());
			nrp.setDeliveryUnit(pInfo.getDeliveryUnit());
			nrp.setVendor(pInfo.getVendor());
			Locale locale = getLocaleFromRepositoryLanguageCode(pInfo.getLanguage());
			if (locale == null)
			{
				locale = Locale.ENGLISH;
			}
			nrp.setOriginalLanguage(locale);
			nrp.setResponsible(pInfo.getResponsible());
			nrp.setSourceSystem(pInfo.getSourceSystem());
			nrp.setTenant(pInfo.getTenant());
			nrp.setSourceTenant(pInfo.getSourceTenant());
			nrp.setTextCollection(pInfo.getTextCollection());
			nrp.setTextStatus(pInfo.getTextStatus());
			nrp.setTerminologyDomain(pInfo.getTerminologyDomain());
			nrp.setTranslationHint(pInfo.getTranslationHint());
			nrp.setContentType(pInfo.getContentType());
			nrp.setTransportability(pInfo.isTransportable());
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			179,
			134,
			99,
			109,
			109,
			108,
			173
		})]
		private string getLanguageCodeRepositoryFormat(Locale dotnetLocale)
		{
			// Builds codes like "de_DE" from Locale("de","DE") and "en" from Locale.ENGLISH, since
			// the underscore is added only when a country is present. A null locale gives an empty
			// string.
			StringBuilder stringBuilder = new StringBuilder();
			if (dotnetLocale != null)
			{
				stringBuilder.append(dotnetLocale.getLanguage());
				if (!java.lang.String.instancehelper_isEmpty(dotnetLocale.getCountry()))
				{
					stringBuilder.append("_");
					stringBuilder.append(dotnetLocale.getCountry());
				}
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			50,
			102,
			162,
			112,
			112,
			112,
			140,
			130,
			127,
			5,
			161,
			139,
			113,
			131,
			127,
			16,
			161,
			130,
			143,
			114,
			100,
			146,
			203
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"
		})]
		public virtual IRepositoryPackage getPackage(string name)
		{
			// The request names only the package and an empty tenant; no session or workspace is
			// sent.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request();
			request.put("action", "read");
			request.put("what", "package");
			request.put("tenant", "");
			request.put("package", name);
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response;
			try
			{
				response = getProxy().executeRequest(request);
			}
			catch (System.Exception exc)
			{
				// Every mappable failure from the proxy, whatever its cause, is reported as a
				// missing folder with no message. Unmappable exceptions are rethrown as they are.
				if (ByteCodeHelper.MapException<Exception>(exc, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException();
			}
			// Asks the response for its package info by passing an empty PackageInfo; a null
			// result sends control to the error branch below.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.PackageInfo packageInfo = (dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.PackageInfo)response.get(new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.PackageInfo());
			INewDBRepositoryPackage iNewDBRepositoryPackage;
			if (packageInfo != null)
			{
				try
				{
					// The package URI is built from the connection's system URI and the package
					// name the server returned. If that input is rejected, the method returns null
					// instead of throwing.
					iNewDBRepositoryPackage = new dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryPackage(URIToolKit.createPackageURI(getRepositoryInput().getSystemUri(), packageInfo.getPackage()), getRepository());
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
				{
					return null;
				}
				setPackageFromPackageInfo(iNewDBRepositoryPackage, packageInfo);
			}
			else
			{
				// When the server sent an error entry, its message is carried into the exception.
				// Otherwise a message-less FolderDoesNotExistException is thrown, so this path
				// never returns normally.
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.RepositoryError repositoryError = (dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.RepositoryError)response.get(new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.RepositoryError());
				if (repositoryError != null)
				{
					string errorMessage = repositoryError.getErrorMessage();
					throw new dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException(errorMessage);
				}
				throw new dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException();
			}
			return iNewDBRepositoryPackage;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			193,
			130,
			102,
			112,
			106,
			106,
			99,
			226,
			60,
			235,
			71
		})]
		private Locale getLocaleFromRepositoryLanguageCode(string repositoryLocaleCode)
		{
			// Linear search that formats each available locale the way
			// getLanguageCodeRepositoryFormat does. The first exact, case-sensitive match wins, so
			// a code like "en_US" matches only a locale with both that language and that country.
			// It returns null when nothing matches or the code is null.
			Locale result = null;
			Locale[] availableLocales = Locale.getAvailableLocales();
			for (int i = 0; i < availableLocales.Length; i++)
			{
				Locale dotnetLocale = availableLocales[i];
				string languageCode = getLanguageCodeRepositoryFormat(dotnetLocale);
				if (java.lang.String.instancehelper_equals(languageCode, repositoryLocaleCode))
				{
					result = dotnetLocale;
					break;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			242,
			108,
			98,
			194,
			134,
			112,
			144,
			108,
			100,
			52,
			173,
			140,
			127,
			6,
			108,
			107,
			172,
			176,
			127,
			9,
			98,
			141,
			105
		}), Signature("(Ljava/lang/String;Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		public virtual List findFiles(string token, List types, string packageName)
		{
			// The array is sized even when types is empty. The "types" key, however, is sent only
			// for a non-empty list, so a null or empty list means no type filter.
			string[] serverTypes = new string[types != null ? types.size() : 0];
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request();
			request.put("action", "find");
			request.put("what", "objects");
			if (types != null && types.size() > 0)
			{
				for (int i = 0; i < types.size(); i++)
				{
					serverTypes[i] = ((dramevel.ndb.studio.sdk.@base.ResourceType)types.get(i)).getServerObjectType();
				}
				request.put("types", serverTypes);
			}
			// Searches the inactive session of the connection's user with an empty workspace
			// string.
			request.put("session", new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Inactive, getUserId(), "", new Date()));
			request.put("name", token);
			// The package filter is added only for a non-empty name; otherwise the search is not
			// limited to a package.
			if (packageName != null && !java.lang.String.instancehelper_isEmpty(packageName))
			{
				request.put("package", packageName);
			}
			// Matching is case-insensitive, unlike versionExists.
			request.put("case_sensitive", "0");
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response;
			try
			{
				response = getProxy().executeRequest(request);
			}
			catch (System.Exception exc)
			{
				// Unlike versionExists and getPackage, mapped failures here are surfaced to the
				// caller, wrapped in RepositoryRuntimeException with the original exception kept
				// as its cause.
				Exception e = ByteCodeHelper.MapException<Exception>(exc, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				throw new dramevel.ndb.studio.sdk.repository.exception.RepositoryRuntimeException(e);
			}
			return getFilesFromResponse(response);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(166)]
		private string getUserId()
		{
			// The user always comes from the repository input, so it follows whatever that input
			// reports at call time.
			return getRepositoryInput().getUser();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			165,
			139,
			98,
			98,
			130,
			98,
			150,
			99,
			138,
			103,
			162,
			106,
			132,
			123,
			54,
			153,
			161,
			101,
			161,
			131,
			100,
			133,
			143,
			114,
			104,
			154,
			174,
			109,
			100,
			139,
			179,
			110,
			104,
			108,
			110,
			104,
			170,
			109,
			233,
			22,
			235,
			108
		}), Signature("(Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/Response;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		private List getFilesFromResponse(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response)
		{
			// A response with no "objects" attribute produces an empty list rather than null.
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.FindResult[] findResults = (dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.FindResult[])response.getAttributeValues("objects", new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.FindResult());
			ArrayList arrayList;
			if (findResults != null)
			{
				arrayList = new ArrayList(findResults.Length);
			}
			else
			{
				arrayList = new ArrayList(1);
				return arrayList;
			}
			// Walks the results from last to first, so the returned list is in reverse of the
			// server's order. For example, server results A, B, C come back as C, B, A.
			for (int i = findResults.Length - 1; i >= 0; i--)
			{
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.FindResult findResult = findResults[i];
				URI uri;
				try
				{
					// The file URI combines the system name taken from the connection URI with the
					// object's package, type and name.
					uri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), findResult.getObjectId().getPackageName(), findResult.getObjectId().getType(), findResult.getObjectId().getName());
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
				{
					uri = null;
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
				{
					uri = null;
				}
				// A result whose URI cannot be built is skipped silently, so the list can be
				// shorter than the number of server results.
				if (uri == null)
				{
					continue;
				}
				// Each file shares the lazily created repository, which may be null if
				// authorization failed.
				dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile iNewDBRepositoryFile = new dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile(uri, getRepository());
				iNewDBRepositoryFile.setTenant(findResult.getObjectId().getTenant());
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Version version = findResult.getVersion();
				// The workspace pairs the version's owner with its workspace name. The same owner
				// is also recorded as the last updater.
				iNewDBRepositoryFile.setWorkspace(new dramevel.ndb.studio.sdk.repository.capability.impl.Workspace(version.getOwner(), version.getWorkspace()));
				iNewDBRepositoryFile.setUpdatedBy(version.getOwner());
				// A server-supplied suffix takes precedence; otherwise the suffix falls back to
				// the name of the file's resource type.
				string suffix = findResult.getObjectId().getSuffix();
				if (suffix != null)
				{
					iNewDBRepositoryFile.setSuffix(suffix);
				}
				else
				{
					iNewDBRepositoryFile.setSuffix(iNewDBRepositoryFile.getType().getName());
				}
				// Metadata is copied from the active or inactive variant according to the version
				// type. A version of any other type gets no metadata.
				if (version.getVersionType() == dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Version.VersionType.Active)
				{
					dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.MetadataObjectActive activeMetadata = findResult.getActiveMetadata();
					setFileMetadata(iNewDBRepositoryFile, activeMetadata);
				}
				else if (version.getVersionType() == dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Version.VersionType.Inactive)
				{
					dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.MetadataObjectInactive inactiveMetadata = findResult.getInactiveMetadata();
					setFileMetadata(iNewDBRepositoryFile, inactiveMetadata);
				}
				// The server's text is set on every file regardless of version type, and only
				// files that got this far are added.
				iNewDBRepositoryFile.setText(findResult.getText());
				((List)arrayList).add(iNewDBRepositoryFile);
			}
			return arrayList;
		}
	}
}
