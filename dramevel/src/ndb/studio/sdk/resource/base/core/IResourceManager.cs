/*
 * Contract for working with repository objects identified by java.net.URI: creating, opening,
 * activating, redeploying, validating, deleting, copying, exporting and importing them. Methods
 * that return a single IResourceController declare InformationModelException. Batch operations
 * instead report their outcome through a returned IStatusMessage. Registry is a nested contract
 * for a shared map from ResourceType to IResourceControllerFactory, exposed through a static
 * INSTANCE field.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IResourceManager
	{
		/// <summary>
		/// Gives access to the repository that the manager works against.
		/// </summary>
		global::dramevel.ndb.studio.sdk.repository.IRepository getRepository();

		/// <summary>
		/// The list is raw on the .NET side, but the Java signature types it as List of URI, so
		/// every element must be a java.net.URI.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateAll(global::java.util.List metadataURIs);

		/// <summary>
		/// After this call, isDisposed is the way to tell that the manager should no longer be
		/// used.
		/// </summary>
		void dispose();

		/// <summary>
		/// Throws InformationModelException instead of returning a status message when the
		/// controller cannot be produced.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController createNew(global::java.net.URI uri);

		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController get(global::java.net.URI objectURI);

		/// <summary>
		/// Both flags are passed straight through for each implementation to interpret; the outcome
		/// of the batch comes back as an IStatusMessage.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;ZZ)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteAll(global::java.util.List uris, bool deleteChildObjects, bool ignoreDependents);

		/// <summary>
		/// Overload of createNew that also takes a referred flag and a referred URI. Which of these
		/// an implementation reads is up to it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController createNew(global::java.net.URI uri, bool isReferred, global::java.net.URI referredURI);

		/// <summary>
		/// Variant of get whose name and signature set it apart from the plain get; the contract
		/// itself adds no further guarantee.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getWithRequiredObjects(global::java.net.URI uri);

		/// <summary>
		/// Overload of get that names the workspace to resolve the object in, rather than leaving
		/// the choice to the implementation.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController get(global::java.net.URI objectURL, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);

		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getWithRequiredObjects(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);

		/// <summary>
		/// Returns a controller for the object's active version rather than the one given by get.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getActiveVersion(global::java.net.URI uri);

		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getActiveVersionWithRequiredObjects(global::java.net.URI uri);

		/// <summary>
		/// Declares UnsupportedOperationException besides InformationModelException, so an
		/// implementation may reject history access entirely. The int selects which version to
		/// load.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getHistoryVersion(global::java.net.URI uri, int version);

		/// <summary>
		/// Takes the start object as a URI and a list of further URIs; the overload below takes an
		/// already loaded controller instead.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/net/URI;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage cascadeActivate(global::java.net.URI uri, global::java.util.List uris);

		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceController;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage cascadeActivate(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController, global::java.util.List uris);

		/// <summary>
		/// The first of three activateAll overloads that take a second URI list. Each later
		/// overload adds one argument: a boolean option, then an ActivationMode from
		/// INewDBRepository.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateAll(global::java.util.List objectURIs, global::java.util.List otherURIs);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;Z)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateAll(global::java.util.List objectURIs, global::java.util.List otherURIs, bool option);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;ZLcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateAll(global::java.util.List objectURIs, global::java.util.List otherURIs, bool option, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode activationMode);

		/// <summary>
		/// Batch counterpart to the per-object REDEPLOYMENT activity type.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage redeployAll(global::java.util.List uris);

		/// <summary>
		/// Takes no input list, so the set of objects to activate comes from the implementation's
		/// own state.
		/// </summary>
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateWorkspaceObjects();

		/// <summary>
		/// Batch counterpart to the per-object VALIDATION activity type.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage validateAll(global::java.util.List uris);

		/// <summary>
		/// Copies an already loaded controller to the destination URI. It may throw
		/// UnsupportedOperationException when copying is not supported.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]{ "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getCopyOf(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController, global::java.net.URI destination);

		/// <summary>
		/// Declares java.lang.Exception, so callers must be ready for any checked exception and not
		/// just a failure status.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/net/URI;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[global::IKVM.Attributes.Throws(new string[]{ "java.lang.Exception", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage exportModels(global::java.util.List objectURIs, global::java.net.URI exportURI);

		[global::IKVM.Attributes.Signature("(Ljava/net/URI;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[global::IKVM.Attributes.Throws(new string[]{ "java.lang.Exception", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage importModels(global::java.net.URI uri, global::java.util.List uris);

		/// <summary>
		/// Overload of importModels with an overwrite flag; like the two-argument form it declares
		/// java.lang.Exception.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/net/URI;Ljava/util/List<Ljava/net/URI;>;Z)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[global::IKVM.Attributes.Throws(new string[]{ "java.lang.Exception", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage importModels(global::java.net.URI uri, global::java.util.List uris, bool overWrite);

		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput getInput();

		/// <summary>
		/// Returns the schema mapping this manager uses.
		/// </summary>
		global::dramevel.ndb.studio.sdk.@base.schemamapping.ISchemaMapping getSchemaMapping();

		/// <summary>
		/// Lets callers check whether dispose has been called before they use the manager.
		/// </summary>
		bool isDisposed();

		/// <summary>
		/// Contract for a shared map from resource type to controller factory;
		/// ResourceManagerRegistryImpl implements it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("IResourceManager.java")]
		public interface Registry
		{
			/// <summary>
			/// A static field on an interface, so every reader shares one reference.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry INSTANCE;

			/// <summary>
			/// The Java signature types this as Map of ResourceType to IResourceControllerFactory,
			/// so keys and values must be of those types.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Ljava/util/Map<Lcom/sap/ndb/studio/sdk/base/ResourceType;Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceControllerFactory;>;")]
			global::java.util.Map getResourceTypeToResourceFactoryMap();

			[global::IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// Copies Registry.INSTANCE once, the first time __Fields is used. This field holds
				/// whatever reference Registry.INSTANCE had at that moment.
				/// </summary>
				static __Fields()
				{
					INSTANCE = global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry.INSTANCE;
				}

				public static readonly global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry INSTANCE;
			}
		}
	}
}
