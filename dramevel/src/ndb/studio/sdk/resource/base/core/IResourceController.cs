/*
 * Defines a controller for one resource. It takes and returns XML content, saves, and reports its
 * version, URI, workspace and editing state. It also drives lifecycle operations: validation,
 * activation, reverting to the active version, toggling between active, inactive and historical
 * versions, and takeover. From its base interfaces it adds model access (ITypeSpecificCapability)
 * and listener registration (IEventProvider). Many operations declare
 * UnsupportedOperationException, so an implementation may leave them out. delete and the three
 * activate variants are marked obsolete.
 */
using System;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.resource.@base.events;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.sdk.resource.base.core.ITypeSpecificCapability",
		"dramevel.ndb.studio.sdk.resource.base.events.IEventProvider"
	})]
	public interface IResourceController : ITypeSpecificCapability, global::dramevel.ndb.studio.sdk.resource.@base.events.IEventProvider
	{
		// Takes XML content as a string and returns a status message. An I/O failure surfaces as
		// IOException.
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage loadFromXml(string str);

		// getXml and save declare both IOException and UnsupportedOperationException. Callers must
		// handle a controller that cannot produce or persist XML.
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.UnsupportedOperationException" })]
		string getXml();

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.UnsupportedOperationException" })]
		void save();

		global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager getResourceManager();

		global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion getCurrentVersion();

		void dispose();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" }), global::System.ObsoleteAttribute]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage delete();

		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate();

		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateBypassingValidation();

		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(bool b);

		// validate is not marked obsolete, unlike the activate variants above. Besides
		// UnsupportedOperationException, it can throw InformationModelException.
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage validate();

		global::java.net.URI getURI();

		// A query that declares no exceptions. toggleActiveInactive below can still throw
		// ToggleActiveInactiveNotPossibleException or ResourceException.
		bool isToggleActiveInactiveAllowed();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		bool existsHistoricalVersions();

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ToggleActiveInactiveNotPossibleException", "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage toggleActiveInactive();

		// The int argument selects a historical version. HistoricalVersionNotExistsException is
		// declared for the case where that version does not exist.
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.HistoricalVersionNotExistsException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage toggleToHistoricalVersion(int i);

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.RevertToActiveNotPossibleException", "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage revertToActive();

		// A separate query next to revertToActive. revertToActive itself declares
		// RevertToActiveNotPossibleException.
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		bool isRevertToActivePossible();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		bool isTakeoverNeeded();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		bool isForeignVersion();

		// Returns the takeover information as an IWorkspace, the same type getCurrentWorkspaceInfo
		// returns.
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace getTakeOverInformation();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage takeOver();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.UnsupportedOperationException" })]
		global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace getCurrentWorkspaceInfo();

		// Returns a BooleanStatus rather than a plain bool, unlike isDisposed and isModified.
		global::dramevel.ndb.studio.sdk.resource.@base.BooleanStatus isEditable();

		bool isDisposed();

		// Parameters of a bulk read (the handle of the dependents read with the main object).
		global::java.util.Map getHandleParameters();

		bool isBulkRead();

		bool isModified();
	}
}
