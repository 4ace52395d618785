/*
 * Binds an analytic privilege model to an EMF resource whose contents hold a RootPrivilege that
 * wraps the AnalyticPrivilege. setMainModelObjectFromEMFResource reads the privilege out of that
 * root into mainObjectModel, and setModel writes a new privilege into the root before caching it
 * there. createEmptyMainModelObject builds a fresh root and privilege pair for a new resource.
 * After activation the deployment executor's hook runs and its outcome becomes a status message,
 * while asking for a view model always throws.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.bi.i18n;
using java.net;
using java.sql;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using URI = java.net.URI;

namespace dramevel.ndb.studio.sdk.resource.bi.core.impl{

    public class AnalyticPrivilegeResourceController : BIResourceController
    {
    	
        
        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
        "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
public AnalyticPrivilegeResourceController(URI mainObjectURI, IResourceManager resourceManager) : base(mainObjectURI, resourceManager)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
public AnalyticPrivilegeResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
public AnalyticPrivilegeResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, resourceManager)
{
	// When the model object prepared by the base constructor is a calculation scenario, it is
	// initialized as a new resource; other model types get no extra setup here.
	if (getModelObject() is CalculationScenario)
	{
		((CalculationScenario)(object)getModelObject()).initializeNewResource();
	}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
public AnalyticPrivilegeResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource) : base(dependentObjectURI, resourceVersion, mainResource)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
public AnalyticPrivilegeResourceController(IResourceController sourceResource, URI mainObjectURI) : base(sourceResource, mainObjectURI)
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
protected internal override void setMainModelObjectFromEMFResource()
{
	// With no resource, or with an empty one, mainObjectModel is left as it was.
	if (mainObjectResource == null)
	{
		return;
	}
	EList contents = mainObjectResource.getContents();
	// The size check comes before get(0), which would fail on an empty list.
	if (contents.size() == 0)
	{
		return;
	}
	EObject eObject = (EObject)contents.get(0);
	// Only a RootPrivilege at index 0 supplies the model; any other first object leaves
	// mainObjectModel unchanged.
	if (eObject is RootPrivilege)
	{
		mainObjectModel = ((RootPrivilege)eObject).getAnalyticPrivilege();
	}
}

[MethodImpl(MethodImplOptions.NoInlining)]
protected internal override void setModelObject(IResourceObject newResourceObject)
{
	// Objects that are not analytic privileges are ignored without error.
	if (!(newResourceObject is AnalyticPrivilege))
	{
		return;
	}
	// Requires mainObjectResource to be non-null and to hold at least one content object.
	EObject eObject = (EObject)mainObjectResource.getContents().get(0);
	if (!(eObject is RootPrivilege))
	{
		return;
	}
	((RootPrivilege)eObject).setAnalyticPrivilege((AnalyticPrivilege)(object)newResourceObject);
	// The cache is updated only after the root holds the new privilege, so the resource contents
	// and mainObjectModel refer to the same object.
	mainObjectModel = newResourceObject;
}

[MethodImpl(MethodImplOptions.NoInlining)]
protected internal override void createEmptyMainModelObject()
{
	RootPrivilege rootPrivilege = PrivilegeFactory.eINSTANCE.createRootPrivilege();
	AnalyticPrivilege analyticPrivilege = PrivilegeFactory.eINSTANCE.createAnalyticPrivilege();
	rootPrivilege.setAnalyticPrivilege(analyticPrivilege);
	mainObjectModel = analyticPrivilege;
	// When the contents were empty, the root lands at index 0, which is the element the load and
	// set methods read.
	mainObjectResource.getContents().add(rootPrivilege);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"java.lang.UnsupportedOperationException"
		})]
protected internal override IStatusMessage postActivationProcessing()
{
	// Without a deployment executor there is nothing to run, so OK is reported directly.
	if (getDeploymentExecutor() != null)
	{
		try
		{
			getDeploymentExecutor().afterActivation();
		}
		catch (SQLException ex)
		{
			// An SQLException is turned into an ERROR status rather than propagated; other
			// exceptions still propagate.
			return new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.EXCEPTION_OCCURED, ex);
		}
	}
	return new StatusMessage(IStatusMessage.StatusType.OK, Messages.POST_ACTIVATE_PROCESSING);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]
		{
			"java.lang.UnsupportedOperationException",
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
		})]
public override IRepositoryObject getViewModelObject()
{
	throw new java.lang.UnsupportedOperationException();
}

    }
}
