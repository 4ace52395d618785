/*
 * Defines three Java-style enum types nested in the repository provider, plus four provider
 * operations that talk to the repository through getProxy().executeRequest. Each operation builds
 * a Request whose "action" and "what" keys select the server operation, adds an ObjectId or
 * session as needed, sends it, and then reads a RepositoryError from the Response, where an error
 * code of zero means success. The operations handle failure differently. Export throws
 * RepositoryException, and validation returns an ERROR status instead of throwing. Listing and
 * revert wrap any proxy exception in the unchecked RepositoryRuntimeException. PrivilegeType and
 * ReferencingFilesFilterTypes attach a string value to each constant, read through getValue, while
 * Severity carries only a name and an ordinal.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using java.lang;
	using System = global::System;

	using InvalidURIException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;
	using JSONParsingException = dramevel.ndb.studio.sdk.@base.json.JSONParsingException;
	using ReferenceInfo = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ReferenceInfo;
	using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
	using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
	using AuthorizationException = dramevel.ndb.studio.sdk.repository.exception.AuthorizationException;
	using JSONSerializationException = dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException;
	using RepositoryException = dramevel.ndb.studio.sdk.repository.exception.RepositoryException;
	using RepositoryRuntimeException = dramevel.ndb.studio.sdk.repository.exception.RepositoryRuntimeException;
	using IRepositoryFileContent = dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent;
	using IRepositoryFile = dramevel.ndb.studio.sdk.repository.model.IRepositoryFile;
	using ValidateStatusMessage = dramevel.ndb.studio.sdk.repository.impl.ValidateStatusMessage;
	using CheckResult = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.CheckResult;
	using ObjectCollection = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectCollection;
	using ObjectId = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ObjectId;
	using RepositoryError = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.RepositoryError;
	using Request = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request;
	using Response = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response;
	using Session = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session;
	using TypeInformation = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.TypeInformation;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using Messages = dramevel.ndb.studio.sdk.repository.i18n.Messages;
	using INewDBRepositoryProvider = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.INewDBRepositoryProvider;
	using IRepositoryProvider = dramevel.ndb.studio.sdk.repository.provider.IRepositoryProvider;
	using IRepositoryConstants = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants;
	using IRequestObject = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject;
	using java.io;
	using java.net;
	using java.sql;
	using java.util;

	public partial class NewDBRepositoryProvider : java.lang.Object, IRepositoryProvider, IRepositoryConstants, INewDBRepositoryProvider
	{
		/// <summary>
		/// Enum of repository privileges in which every constant pairs a Java name and ordinal with
		/// a privilege string read through getValue; for example, Read has ordinal 0 and value
		/// "REPO.READ".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[SourceFile("NewDBRepositoryProvider.java")]
		[SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/NewDBRepositoryProvider$PrivilegeType;>;")]
		public sealed class PrivilegeType : global::java.lang.Enum
		{
			/// <summary>
			/// The order of these field declarations is not the ordinal order; the static
			/// constructor assigns ordinals, so MaintainNativePackages, declared second, has
			/// ordinal 3.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType Read;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType MaintainNativePackages;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType MaintainImportedPackages;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType EditNativeObjects;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType EditImportedObjects;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType ActivateNativeObjects;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType ActivateImportedObjects;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType Import;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType Export;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType WorkInForeignWorkspace;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PrivilegeType MaintainDeliveryUnits;
			/// <summary>
			/// Privilege string assigned once by the private constructor and returned unchanged by
			/// getValue.
			/// </summary>
			private string value;
			/// <summary>
			/// Holds all eleven constants in ordinal order for values(), which hands out copies so
			/// this array itself is never returned.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static PrivilegeType[] ENUM_VALUES;
			/// <summary>
			/// Mirror enum for .NET code whose members follow the static constructor's ordinal
			/// order, so each member's default number equals the matching constant's ordinal (Read
			/// 0 through WorkInForeignWorkspace 10).
			/// </summary>
			[HideFromJava]
			public enum __Enum
			{
				Read,
				EditNativeObjects,
				ActivateNativeObjects,
				MaintainNativePackages,
				EditImportedObjects,
				ActivateImportedObjects,
				MaintainImportedPackages,
				Export,
				Import,
				MaintainDeliveryUnits,
				WorkInForeignWorkspace
			}

			public string getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Private, so the static constructor below is the only place instances are made; the
			/// base Enum keeps name and ordinal for name(), ordinal() and compareTo.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {
				172, 89, 106, 103
			})]
			private PrivilegeType(string enumName, int ordinal, string value) :
				base(enumName, ordinal)
			{
				this.value = value;
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates each constant exactly once with consecutive ordinals 0 to 10 and then fills
			/// ENUM_VALUES in that same order, so values()[i].ordinal() equals i.
			/// </summary>
			[LineNumberTable(new byte[] {
				172, 71, 102, 111, 117, 117, 149, 117,
				117, 181, 117, 117, 118, 246, 49
			})]
			static PrivilegeType()
			{
				NewDBRepositoryProvider.PrivilegeType.Read = new NewDBRepositoryProvider.PrivilegeType("Read", 0, ("REPO.READ"));
				NewDBRepositoryProvider.PrivilegeType.EditNativeObjects = new NewDBRepositoryProvider.PrivilegeType("EditNativeObjects", 1, ("REPO.EDIT_NATIVE_OBJECTS"));
				NewDBRepositoryProvider.PrivilegeType.ActivateNativeObjects = new NewDBRepositoryProvider.PrivilegeType("ActivateNativeObjects", 2, ("REPO.ACTIVATE_NATIVE_OBJECTS"));
				NewDBRepositoryProvider.PrivilegeType.MaintainNativePackages = new NewDBRepositoryProvider.PrivilegeType("MaintainNativePackages", 3, ("REPO.MAINTAIN_NATIVE_PACKAGES"));
				NewDBRepositoryProvider.PrivilegeType.EditImportedObjects = new NewDBRepositoryProvider.PrivilegeType("EditImportedObjects", 4, ("REPO.EDIT_IMPORTED_OBJECTS"));
				NewDBRepositoryProvider.PrivilegeType.ActivateImportedObjects = new NewDBRepositoryProvider.PrivilegeType("ActivateImportedObjects", 5, ("REPO.ACTIVATE_IMPORTED_OBJECTS"));
				NewDBRepositoryProvider.PrivilegeType.MaintainImportedPackages = new NewDBRepositoryProvider.PrivilegeType("MaintainImportedPackages", 6, ("REPO.MAINTAIN_IMPORTED_PACKAGES"));
				NewDBRepositoryProvider.PrivilegeType.Export = new NewDBRepositoryProvider.PrivilegeType("Export", 7, ("REPO.EXPORT"));
				NewDBRepositoryProvider.PrivilegeType.Import = new NewDBRepositoryProvider.PrivilegeType("Import", 8, ("REPO.IMPORT"));
				NewDBRepositoryProvider.PrivilegeType.MaintainDeliveryUnits = new NewDBRepositoryProvider.PrivilegeType("MaintainDeliveryUnits", 9, ("REPO.MAINTAIN_DELIVERY_UNITS"));
				NewDBRepositoryProvider.PrivilegeType.WorkInForeignWorkspace = new NewDBRepositoryProvider.PrivilegeType("WorkInForeignWorkspace", 10, ("REPO.WORK_IN_FOREIGN_WORKSPACE"));
				// Must list the constants in ordinal order; values() returns them in this order.
				NewDBRepositoryProvider.PrivilegeType.ENUM_VALUES = new NewDBRepositoryProvider.PrivilegeType[] {
					NewDBRepositoryProvider.PrivilegeType.Read, 
					NewDBRepositoryProvider.PrivilegeType.EditNativeObjects, 
					NewDBRepositoryProvider.PrivilegeType.ActivateNativeObjects, 
					NewDBRepositoryProvider.PrivilegeType.MaintainNativePackages, 
					NewDBRepositoryProvider.PrivilegeType.EditImportedObjects, 
					NewDBRepositoryProvider.PrivilegeType.ActivateImportedObjects, 
					NewDBRepositoryProvider.PrivilegeType.MaintainImportedPackages, 
					NewDBRepositoryProvider.PrivilegeType.Export, 
					NewDBRepositoryProvider.PrivilegeType.Import, 
					NewDBRepositoryProvider.PrivilegeType.MaintainDeliveryUnits, 
					NewDBRepositoryProvider.PrivilegeType.WorkInForeignWorkspace
				};
			}

			/// <summary>
			/// Returns a new array on every call, so a caller that reorders or overwrites entries
			/// does not affect ENUM_VALUES or the result of later calls.
			/// </summary>
			[LineNumberTable(1)]
			public static NewDBRepositoryProvider.PrivilegeType[] values()
			{
				NewDBRepositoryProvider.PrivilegeType[] source = NewDBRepositoryProvider.PrivilegeType.ENUM_VALUES;
				int length = source.Length;
				NewDBRepositoryProvider.PrivilegeType[] copy = new NewDBRepositoryProvider.PrivilegeType[length];
				// Only the array is new; the elements are the shared constants, so comparing them
				// with == still works.
				System.Array.Copy(source, 0, copy, 0, length);
				return copy;
			}

			/// <summary>
			/// Looks up by constant name, not by privilege string: valueOf("Read") returns Read,
			/// while valueOf("REPO.READ") makes java.lang.Enum.valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static NewDBRepositoryProvider.PrivilegeType valueOf(string str)
			{
				return (NewDBRepositoryProvider.PrivilegeType) global::java.lang.Enum.valueOf(ClassLiteral<NewDBRepositoryProvider.PrivilegeType>.Value, str);
			}
		}

		/// <summary>
		/// Enum of filter kinds for referencing files whose string values are the digits "0", "1"
		/// and "2", each equal to the constant's ordinal.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/NewDBRepositoryProvider$ReferencingFilesFilterTypes;>;")]
		[SourceFile("NewDBRepositoryProvider.java")]
		public sealed class ReferencingFilesFilterTypes : global::java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReferencingFilesFilterTypes XRT_DEFAULT;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReferencingFilesFilterTypes XRT_EXTENSION;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReferencingFilesFilterTypes XRT_COMPILED_FROM;
			/// <summary>
			/// Digit string set by the constructor and returned by getValue; for example,
			/// XRT_COMPILED_FROM gives "2".
			/// </summary>
			private string value;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ReferencingFilesFilterTypes[] ENUM_VALUES;
			/// <summary>
			/// Mirror enum for .NET code numbered 0 to 2 in the same order as the ordinals.
			/// </summary>
			[HideFromJava]
			public enum __Enum
			{
				XRT_DEFAULT,
				XRT_EXTENSION,
				XRT_COMPILED_FROM
			}

			public string getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Private, so XRT_DEFAULT, XRT_EXTENSION and XRT_COMPILED_FROM, created in the static
			/// constructor, are the only instances.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					172, 114, 106, 103
				})]
			private ReferencingFilesFilterTypes(string enumName, int ordinal, string value) :
				base(enumName, ordinal)
			{
				this.value = value;
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates the three constants with ordinals 0, 1 and 2 and stores them in ENUM_VALUES
			/// in that order.
			/// </summary>
			[LineNumberTable(new byte[]
				{
					172, 99, 166, 207, 213, 245, 52
				})]
			static ReferencingFilesFilterTypes()
			{
				NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_DEFAULT = new NewDBRepositoryProvider.ReferencingFilesFilterTypes("XRT_DEFAULT", 0, ("0"));
				NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_EXTENSION = new NewDBRepositoryProvider.ReferencingFilesFilterTypes("XRT_EXTENSION", 1, ("1"));
				NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_COMPILED_FROM = new NewDBRepositoryProvider.ReferencingFilesFilterTypes("XRT_COMPILED_FROM", 2, ("2"));
				NewDBRepositoryProvider.ReferencingFilesFilterTypes.ENUM_VALUES = new NewDBRepositoryProvider.ReferencingFilesFilterTypes[] {
					NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_DEFAULT, 
					NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_EXTENSION, 
					NewDBRepositoryProvider.ReferencingFilesFilterTypes.XRT_COMPILED_FROM
				};
			}

			/// <summary>
			/// Returns a fresh copy of ENUM_VALUES, so changes a caller makes to the array do not
			/// leak back.
			/// </summary>
			[LineNumberTable(1)]
			public static NewDBRepositoryProvider.ReferencingFilesFilterTypes[] values()
			{
				NewDBRepositoryProvider.ReferencingFilesFilterTypes[] source = NewDBRepositoryProvider.ReferencingFilesFilterTypes.ENUM_VALUES;
				int length = source.Length;
				NewDBRepositoryProvider.ReferencingFilesFilterTypes[] copy = new NewDBRepositoryProvider.ReferencingFilesFilterTypes[length];
				System.Array.Copy(source, 0, copy, 0, length);
				return copy;
			}

			/// <summary>
			/// Matches the constant name, so valueOf("XRT_EXTENSION") returns XRT_EXTENSION, while
			/// the value string "1" is rejected by java.lang.Enum.valueOf.
			/// </summary>
			[LineNumberTable(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static NewDBRepositoryProvider.ReferencingFilesFilterTypes valueOf(string str)
			{
				return (NewDBRepositoryProvider.ReferencingFilesFilterTypes) global::java.lang.Enum.valueOf(ClassLiteral<NewDBRepositoryProvider.ReferencingFilesFilterTypes>.Value, str);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
		[SourceFile("NewDBRepositoryProvider.java")]
		public sealed partial class Severity : global::java.lang.Enum
		{
			/// <summary>
			/// Severity constants have no extra value; ordinals run Error 0, Warning 1, Information
			/// 2 and Success 3, set in the static constructor below.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Severity Error;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Severity Warning;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Severity Information;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Severity Success;
			/// <summary>
			/// Filled by the static constructor in ordinal order, from Error to Success.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Severity[] ENUM_VALUES;

			[LineNumberTable(161)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Severity(string enumName, int ordinal) :
				base(enumName, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates the four constants once and records them in ENUM_VALUES in ordinal order.
			/// </summary>
			[LineNumberTable(new byte[]
				{
					112, 63, 33
				})]
			static Severity()
			{
				Severity.Error = new Severity("Error", 0);
				Severity.Warning = new Severity("Warning", 1);
				Severity.Information = new Severity("Information", 2);
				Severity.Success = new Severity("Success", 3);
				Severity.ENUM_VALUES = new Severity[] {
					NewDBRepositoryProvider.Severity.Error, 
					NewDBRepositoryProvider.Severity.Warning, 
					NewDBRepositoryProvider.Severity.Information, 
					NewDBRepositoryProvider.Severity.Success
				};
			}
		}

		/// <summary>
		/// Asks the repository to export the object named by the URI together with the objects it
		/// requires, and returns the response's "exportFolder" attribute as a string; it throws
		/// RepositoryException on a bad URI, on a failed request or on a non-zero error code.
		/// </summary>
		[LineNumberTable(new byte[] {
			171, 109, 98, 98, 98, 98, 130, 103,
			103, 116, 97, 139, 103, 113, 113, 185,
			127, 26, 195, 195, 195, 195, 225, 70,
			146, 105, 244, 70, 159, 3
		})]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"
		})]
		public virtual string exportObjectWithDependents(URI fileURI)
		{
			Response response = null;
			ResourceType type;
			string @namespace;
			string name;
			try
			{
				// Resource type, package and object name all come from the URI; if any of the
				// three parses fail, the method throws a RepositoryException that carries no
				// message.
				type = URIToolKit.getResourceTypeFromURI(fileURI);
				@namespace = URIToolKit.getPackageNameFromURI(fileURI);
				name = URIToolKit.getObjectNameFromURI(fileURI);
			}
			catch (InvalidURIException)
			{
				throw new RepositoryException();
			}
			
			Request request = new Request();
			
			request.put("action", "export");
			request.put("what", "objectWithRequiredObjects");
			
			// The first ObjectId argument is an empty string here, as in the other requests in
			// this class.
			ObjectId objId = new ObjectId("", @namespace, name, type);
			request.put("object", objId);
			
			try
			{
				// Each exception caught below leaves response null, and the null check that
				// follows turns that into a RepositoryException.
				response = this.getProxy().executeRequest(request);
			}
			catch (JSONSerializationException)
			{
			}
			catch (SQLException)
			{
			}
			catch (JSONParsingException)
			{
			}
			catch (AuthorizationException)
			{
			}
			catch (global::java.lang.Exception)
			{
			}
			
			if (response == null)
			{
				throw new RepositoryException();
			}
			string msg = null;
			object res;

			// A zero error code is the only path that returns a value; every other code throws.
			RepositoryError error = (RepositoryError) response.get(new RepositoryError());
			if (error.getErrorCode() == 0)
			{
				// On success the result is whatever the server put under "exportFolder", cast to
				// string at the return.
				res = response.getAttributeValue("exportFolder");
			}
			else
			{
				// When the server gives no error message, the exception uses
				// ACTIVE_VERSION_NOT_PRESENT_YMSG instead.
				msg = (error.getErrorMessage() != null) ? error.getErrorMessage() : Messages.ACTIVE_VERSION_NOT_PRESENT_YMSG;
				throw new RepositoryException(msg);
			}


			return (string) res;
		}

		/// <summary>
		/// Sends object content for validation in an inactive session and wraps the outcome in a
		/// ValidateStatusMessage; it never throws for request failures but returns an ERROR status
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			171, 178, 98, 98, 98, 98, 98, 130,
			135, 113, 113, 159, 8, 103, 103, 116,
			225, 70, 153, 107, 109, 173, 159, 26,
			195, 195, 195, 195, 225, 70, 146, 105,
			149, 167, 151, 100, 174, 119, 100, 142
		})]
		public virtual IValidateStatusMessage validateTransientObjects(URI fileURI, IRepositoryFileContent content)
		{
			Response response = null;
			
			ResourceType type = null;
			string @namespace = null;
			string name = null;
			
			Request request = new Request();
			
			request.put("what", "transientObjectContent");
			request.put("action", "validate");
			
			// The session is inactive and bound to the current user, the provider's default
			// workspace and the current time.
			Session session = new Session(Session.SessionType.Inactive, this.getUserId(), this.getDefaultWorkspace(), new java.util.Date());
			request.put("session", session);
			
			try
			{
				// Unlike the export method, a URI that fails to parse is not an error here; any
				// value not yet assigned stays null, and the ObjectId is built with those nulls.
				type = URIToolKit.getResourceTypeFromURI(fileURI);
				@namespace = URIToolKit.getPackageNameFromURI(fileURI);
				name = URIToolKit.getObjectNameFromURI(fileURI);
			}
			catch (InvalidURIException)
			{
			}
			
			ObjectId objId = new ObjectId("", @namespace, name, type);
			request.put("object", objId);
			
			// Attachments are added only when there is text data, and binary data is attached
			// alongside the text, never by itself.
			if (content != null && content.getTextData() != null)
			{
				request.putStringAttachment(content.getTextData());
				request.putBinaryAttachment(content.getBinaryData());
			}
			
			try
			{
				response = this.getProxy().executeRequest(request);
			}
			catch (JSONSerializationException)
			{
			}
			catch (SQLException)
			{
			}
			catch (JSONParsingException)
			{
			}
			catch (AuthorizationException)
			{
			}
			catch (global::java.lang.Exception)
			{
			}
			
			// A missing response, including one caused by any exception caught above, becomes an
			// ERROR status with the generic ERROR_XMSG text.
			if (response == null)
			{
				return new ValidateStatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_XMSG);
			}
			RepositoryError error = (RepositoryError) response.get(new RepositoryError());
			
			ValidateStatusMessage status;
			// A non-zero code gives an ERROR status carrying the server's message as returned;
			// code zero uses the default constructor's status.
			if (error.getErrorCode() != 0)
			{
				string msg = error.getErrorMessage();
				status = new ValidateStatusMessage(IStatusMessage.StatusType.ERROR, msg);
			}
			else
			{
				status = new ValidateStatusMessage();
			}
			
			// parse out the references:
			ReferenceInfo[] result = (ReferenceInfo[]) response.getAttributeValues("xrefList", new ReferenceInfo());
			// References and check results are read whatever the error code was, so an ERROR
			// status can still carry them; a null array leaves that part of the status unset.
			if (result != null)
			{
				status.setReferences(Arrays.asList(result));
			}
			
			// parse out the results:
			CheckResult[] results = (CheckResult[]) response.getAttributeValues("validateResults", new CheckResult());
			if (results != null)
			{
				status.setCheckResults(Arrays.asList(results));
			}
			
			return status;
		}

		/// <summary>
		/// Lists the repository's object types restricted to design time; it returns null when the
		/// server reports a non-zero error code and throws RepositoryRuntimeException when the
		/// request fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			172, 5, 130, 134, 112, 112, 176, 127,
			5, 129, 176, 150, 145, 104, 130
		})]
		public virtual TypeInformation[] listAllObjectTypes()
		{
			Request request = new Request();
			
			request.put("action", "list");
			request.put("what", "allObjectTypes");
			
			// Sent as the string "1" to ask the server for design-time types only.
			request.put("restrict2DesignTimeOnly", "1");
			
			Response response;
			try
			{
				// Any exception from the proxy is replaced by an unchecked
				// RepositoryRuntimeException with the generic message, and the original exception
				// is not attached.
				response = this.getProxy().executeRequest(request);
			}
			catch (global::java.lang.Exception ggg)
			{
				throw new RepositoryRuntimeException(dramevel.ndb.studio.sdk.repository.i18n.Messages.ERROR_XMSG);
			}
			
			// The type list is read before the error check, but it is returned only when the error
			// code is zero; callers must handle a null result.
			TypeInformation[] result = (TypeInformation[]) response.getAttributeValues("objectTypes", new TypeInformation());
			RepositoryError error = (RepositoryError) response.get(new RepositoryError());
			if (error.getErrorCode() == 0)
			{
				return result;
			}
			return null;
		}

		/// <summary>
		/// Reverts one repository file by sending a delete request of kind "revertObjects" and
		/// reports the outcome as an OK or ERROR status message.
		/// </summary>
		[LineNumberTable(new byte[] {
			172, 41, 98, 166, 112, 112, 127, 6,
			102, 127, 8, 172, 127, 5, 129, 176,
			145, 104, 147, 178
		})]
		public virtual IStatusMessage revertObject(IRepositoryFile fileObj)
		{
			Request request = new Request();
			
			request.put("action", "delete");
			request.put("what", "revertObjects");
			
			// The workspace is passed as an empty string here, while validateTransientObjects uses
			// the default workspace.
			Session session = new Session(Session.SessionType.Inactive, this.getUserId(), "", new java.util.Date());
			
			request.put("session", session);
			
			
			ObjectCollection objs = new ObjectCollection();
			
			
			// The file's parent name is used as the package, so fileObj must have a parent; the
			// collection holds this single object.
			objs.add(new ObjectId("", fileObj.getParent().getName(), fileObj.getName(), fileObj.getType()));
			request.put("objList", objs);
			
			Response response;
			try
			{
				// Any proxy exception becomes a RepositoryRuntimeException with the generic
				// message, so this method does not return an ERROR status for transport failures.
				response = this.getProxy().executeRequest(request);
			}
			catch (global::java.lang.Exception ggg)
			{
				throw new RepositoryRuntimeException(dramevel.ndb.studio.sdk.repository.i18n.Messages.ERROR_XMSG);
			}
			
			RepositoryError error = (RepositoryError) response.get(new RepositoryError());
			IStatusMessage result = null;
			
			// Code zero yields OK with the fixed revert-success text; any other code yields ERROR
			// with the server's own message.
			if (error.getErrorCode() == 0)
			{
				result = new dramevel.ndb.studio.sdk.@base.StatusMessage(IStatusMessage.StatusType.OK, Messages.FILE_REVERT_SUCCESSFUL_YMSG);
			}
			else
			{
				result = new dramevel.ndb.studio.sdk.@base.StatusMessage(IStatusMessage.StatusType.ERROR, error.getErrorMessage());
			}
			return result;
		}
	}
}
