/*
 * Answers whether EMF model classes and structural features are supported by a given server
 * system, using version requirements read from each element's model annotation. getSystemService
 * caches one instance per system URI, and each instance keeps the URI and connection it was first
 * created with. Each check first reads a numeric version from the annotation. A nonzero version is
 * compared with the server's maximum supported version, while zero falls through to a lookup of
 * named components and features in the server's feature list. If that lookup cannot be evaluated,
 * the element counts as supported.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.sdk.@base.compatibility;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.sdk.@base.emf{

[Implements(new string[]{"dramevel.ndb.studio.sdk.base.emf.IEMFCompatibilityCheckerService"})]
public class EMFCompatibilityCheckerService : global::java.lang.Object, global::dramevel.ndb.studio.sdk.@base.emf.IEMFCompatibilityCheckerService
{
	// Cache of checkers keyed by system URI; an entry is never replaced, so the connection given
	// on later calls for the same URI is not used.
	[Signature("Ljava/util/Map<Ljava/net/URI;Lcom/sap/ndb/studio/sdk/base/emf/EMFCompatibilityCheckerService;>;")]
	private static global::java.util.Map mapSystemChecker;
	private static string FEATURE_NAME;
	private static string COMPONENT_NAME;
	private static string FEATURE_VERSION;
	// Passed unchanged to CompatibilityCheckerService on every server query made by this instance.
	private global::java.net.URI systemURI;
	private global::java.sql.Connection connection;

	[LineNumberTable(new byte[]
	{
		0, 104, 103, 103
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal EMFCompatibilityCheckerService(global::java.net.URI systemURI, global::java.sql.Connection connection)
		: base()
	{
		this.systemURI = systemURI;
		this.connection = connection;
	}

	[LineNumberTable(new byte[]
	{
		86, 113, 127, 2, 133, 122, 
		97
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private int getVersion(global::org.eclipse.emf.ecore.ENamedElement ele)
	{
		global::org.eclipse.emf.ecore.EAnnotation eAnnotation = ele.getEAnnotation(global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL.getLiteral());
		// A missing annotation and a missing version detail both give null here.
		string versionText = ((eAnnotation != null) ? ((string)eAnnotation.getDetails().get(global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_VERSION.getLiteral())) : null);
		// Null and unparsable text both give 0, which callers treat as "no version requirement"
		// and use to switch to the server feature lookup. For example, "3" gives 3 and "abc" gives
		// 0.
		if (versionText == null)
		{
			return 0;
		}
		try
		{
			return new global::java.lang.Integer(versionText).intValue();
		}
		catch (global::java.lang.NumberFormatException)
		{
		}
		return 0;
	}

	[Throws(new string[]{"java.lang.UnsupportedOperationException"})]
	[LineNumberTable(new byte[]
	{
		103, 113, 124, 124, 124, 99, 99, 109, 99, 107, 
		107, 203, 134, 127, 34, 98, 109, 98, 141, 121, 
		126, 107, 226, 61, 233, 72
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private bool isServerFeatureSupported(global::org.eclipse.emf.ecore.ENamedElement ele)
	{
		// Reads the component, feature and required version from the same annotation source that
		// getVersion uses, but under separate detail keys.
		global::org.eclipse.emf.ecore.EAnnotation eAnnotation = ele.getEAnnotation(global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_NDB_MODEL.getLiteral());
		string componentName = ((eAnnotation != null) ? ((string)eAnnotation.getDetails().get(global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.COMPONENT_NAME)) : null);
		string featureName = ((eAnnotation != null) ? ((string)eAnnotation.getDetails().get(global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.FEATURE_NAME)) : null);
		string versionText = ((eAnnotation != null) ? ((string)eAnnotation.getDetails().get(global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.FEATURE_VERSION)) : null);
		// -1 marks "no version given" so that it can be rejected together with missing names
		// below.
		int requiredVersion = -1;
		if (versionText != null)
		{
			// Unlike getVersion, unparsable text is not caught here. The NumberFormatException
			// propagates out of the public checks, because they only catch
			// UnsupportedOperationException.
			requiredVersion = global::java.lang.Integer.valueOf(versionText).intValue();
		}
		if (componentName == null)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		// An UnsupportedOperationException tells callers that the element cannot be judged by
		// server features, so they fall back to treating it as supported.
		if (componentName == null || featureName == null || requiredVersion == -1)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		global::java.util.List serverFeatures;
		try
		{
			// Connection failures are rewrapped as UnsupportedOperationException, so an
			// unreachable server also leads callers to report the element as supported.
			serverFeatures = global::dramevel.ndb.studio.sdk.@base.compatibility.CompatibilityCheckerService.getInstance().getServerFeatures(this.systemURI, this.connection);
		}
		catch (global::dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException ex)
		{
			throw new global::java.lang.UnsupportedOperationException(ex);
		}
		catch (System.Exception caught)
		{
			// Converts any other caught exception to its Java exception form. If it has no such
			// form, the original is rethrown unwrapped and is not turned into the fallback case.
			global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				throw;
			}
			throw new global::java.lang.UnsupportedOperationException(mapped);
		}
		global::java.util.Iterator iterator = serverFeatures.iterator();
		while (iterator.hasNext())
		{
			global::dramevel.ndb.studio.sdk.@base.compatibility.CompatibilityCheckerService.ServerFeature serverFeature = (global::dramevel.ndb.studio.sdk.@base.compatibility.CompatibilityCheckerService.ServerFeature)iterator.next();
			// The first server entry whose component and feature names both match and whose
			// version is at least the required one gives true. For example, a required version of
			// 2 with a matching server version of 3 passes. No match in the list gives false.
			if (global::java.lang.String.instancehelper_equals(serverFeature.getComponentName(), componentName) && global::java.lang.String.instancehelper_equals(serverFeature.getFeatureName(), featureName) && serverFeature.getFeatureVersion() >= requiredVersion)
			{
				return true;
			}
		}
		return false;
	}

	[LineNumberTable(new byte[]
	{
		160, 77, 151, 122, 97
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private int getMaxSupportedVersion()
	{
		// Queried on each call and not cached in this instance.
		string maxVersionText = global::dramevel.ndb.studio.sdk.@base.compatibility.CompatibilityCheckerService.getInstance().getMaximumSupportedVersion(this.systemURI, this.connection);
		try
		{
			return global::java.lang.Integer.valueOf(maxVersionText).intValue();
		}
		catch (global::java.lang.NumberFormatException)
		{
		}
		// Unparsable maximum text becomes 0, so every element with a positive version is then
		// reported unsupported.
		return 0;
	}

	[LineNumberTable(new byte[]
	{
		7, 104, 131, 130, 117, 161, 162, 162
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isClassSupported(global::org.eclipse.emf.ecore.EClass eClass)
	{
		// The EClass overload and the EClassifier overload follow the same decision steps.
		int version = this.getVersion(eClass);
		// Zero means the annotation carries no usable version, so support is decided by the named
		// server feature instead.
		if (version == 0)
		{
			try
			{
				return this.isServerFeatureSupported(eClass);
			}
			catch (global::java.lang.UnsupportedOperationException)
			{
			}
			// This is reached when the annotation lacks component, feature or version, or when the
			// server features cannot be fetched.
			return true;
		}
		// For example, version 5 against a server maximum of "4" gives false, and against "5"
		// gives true.
		return this.getMaxSupportedVersion() >= version;
	}

	[LineNumberTable(new byte[]
	{
		54, 104, 101, 104, 131, 130, 117, 161, 162, 162
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isFeatureSupported(global::org.eclipse.emf.ecore.EClass eClass, int featureID)
	{
		// An unknown featureID yields null here, and the method then reports the feature as
		// unsupported without asking the server.
		global::org.eclipse.emf.ecore.EStructuralFeature eStructuralFeature = eClass.getEStructuralFeature(featureID);
		if (eStructuralFeature == null)
		{
			return false;
		}
		int version = this.getVersion(eStructuralFeature);
		if (version == 0)
		{
			try
			{
				return this.isServerFeatureSupported(eStructuralFeature);
			}
			catch (global::java.lang.UnsupportedOperationException)
			{
			}
			return true;
		}
		return this.getMaxSupportedVersion() >= version;
	}

	[LineNumberTable(new byte[]
	{
		159, 174, 234, 69, 106, 106, 234, 54
	})]
	static EMFCompatibilityCheckerService()
	{
		// The three key names set below are the detail keys that isServerFeatureSupported looks up
		// in the annotation.
		global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.mapSystemChecker = new global::java.util.HashMap();
		global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.FEATURE_NAME = "FEATURE_NAME";
		global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.COMPONENT_NAME = "COMPONENT_NAME";
		global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.FEATURE_VERSION = "FEATURE_VERSION";
	}

	[LineNumberTable(new byte[]
	{
		159, 184, 113, 99, 104, 141
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::dramevel.ndb.studio.sdk.@base.emf.IEMFCompatibilityCheckerService getSystemService(global::java.net.URI systemURI, global::java.sql.Connection connection)
	{
		// The lookup and the insert are separate steps on a plain HashMap.
		global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService emfcompatibilityCheckerService = (global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService)global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.mapSystemChecker.get(systemURI);
		// Only the first call for a URI creates a checker and stores it; later calls return the
		// stored one.
		if (emfcompatibilityCheckerService == null)
		{
			emfcompatibilityCheckerService = new global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService(systemURI, connection);
			global::dramevel.ndb.studio.sdk.@base.emf.EMFCompatibilityCheckerService.mapSystemChecker.put(systemURI, emfcompatibilityCheckerService);
		}
		return emfcompatibilityCheckerService;
	}

	[LineNumberTable(new byte[]
	{
		28, 104, 131, 130, 117, 161, 162, 162
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isClassSupported(global::org.eclipse.emf.ecore.EClassifier eClassifier)
	{
		// This overload matches EClassifiers that are not EClass, such as data types, and applies
		// the same version and server feature rules.
		int version = this.getVersion(eClassifier);
		if (version == 0)
		{
			try
			{
				return this.isServerFeatureSupported(eClassifier);
			}
			catch (global::java.lang.UnsupportedOperationException)
			{
			}
			return true;
		}
		return this.getMaxSupportedVersion() >= version;
	}

	[LineNumberTable(99)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isClassSupported(global::org.eclipse.emf.ecore.EObject instance)
	{
		// Resolves to the EClass overload because eClass() returns an EClass.
		return this.isClassSupported(instance.eClass());
	}

	[LineNumberTable(127)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isFeatureSupported(global::org.eclipse.emf.ecore.EObject instance, int featureID)
	{
		// The feature ID is resolved against the instance's own EClass.
		return this.isFeatureSupported(instance.eClass(), featureID);
	}
}
}
