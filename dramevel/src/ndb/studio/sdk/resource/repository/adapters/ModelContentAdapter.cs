/*
 * Tracks edits to a model tree. Once added to a resource's adapters, every notification that is
 * not a touch marks the notifier's resource as modified. It is then forwarded to the owning
 * controller, if one was given, and signalled to an optional property listener.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using org.eclipse.core.runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.sdk.resource.repository.adapters{
public class ModelContentAdapter : EContentAdapter {
    private IResourceController resource;
    private Preferences.IPropertyChangeListener propertyChangeListener;

    [MethodImpl(MethodImplOptions.NoInlining)]
public ModelContentAdapter(IResourceController resource)
{
	this.resource = null;
	propertyChangeListener = null;
	this.resource = resource;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void observeResource(MDResource resource)
{
	resource.eAdapters().add(this);
}

[MethodImpl(MethodImplOptions.NoInlining)]
public ModelContentAdapter()
{
	resource = null;
	propertyChangeListener = null;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override void notifyChanged(Notification notification)
{
	// The base call keeps the adapter attached as content objects are added or removed.
	base.notifyChanged(notification);
	// Touch notifications report no actual change, so they do not flag the resource or reach the
	// listeners.
	if (notification.getNotifier() is EObject && !notification.isTouch())
	{
		((EObject)notification.getNotifier()).eResource().setModified(true);
		// The controller is cast to MDResourceController, so a controller of another type fails
		// here.
		if (resource != null)
		{
			((MDResourceController)(object)resource).emfNotifyChanged(notification);
		}
		if (propertyChangeListener != null)
		{
			// The listener gets a null event and only learns that something changed.
			propertyChangeListener.propertyChange(null);
		}
	}
}

public virtual void setPropertyListener(Preferences.IPropertyChangeListener propertyChangeListener)
{
	this.propertyChangeListener = propertyChangeListener;
}

}

}
