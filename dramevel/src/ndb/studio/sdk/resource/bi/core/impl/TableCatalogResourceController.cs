/*
 * Manages a table catalog resource that can also carry a view model. Alongside the main object
 * resource inherited from MDResourceController, it keeps a second EMF resource holding one view
 * object. requestViewModel marks the view as requested and, if no view object exists yet, builds a
 * root view wrapping a column view inside a new resource in the shared resource set.
 * setCatalogEntityObject and setModelObject each swap the single content object of their resource
 * by clearing it and then adding the new object. getViewModelObject hands out the view object only
 * when it has a non-empty name.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.emf;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.resource.deployment;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.repository;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.view.model.view;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.@ecore.resource;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IViewModelSupport" })]
	public class TableCatalogResourceController : MDResourceController, IViewModelSupport
	{
		// Read through isViewModelRequested; set true by requestViewModel and not reset in this
		// class.
		protected internal bool viewModelRequested;

		protected internal bool convertedToViewModel;

		// The view object stored as the content of mainViewObjectResource; null until
		// requestViewModel or setCatalogEntityObject supplies one.
		protected internal IRepositoryObject mainOneViewObjectModel;

		protected internal MDResource mainViewObjectResource;

		// Set once the model object has been replaced.
		private bool etj;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 52, 103, 112, 119 })]
		public virtual void setCatalogEntityObject(IRepositoryObject entity)
		{
			this.mainOneViewObjectModel = entity;
			// Clearing before adding keeps exactly one root object; the resource must already
			// exist, which requestViewModel ensures when it builds the default view.
			this.mainViewObjectResource.getContents().clear();
			this.mainViewObjectResource.getContents().add(this.mainOneViewObjectModel);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 235, 42, 167, 231, 84 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public TableCatalogResourceController(java.net.URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource) : base(dependentObjectURI, resourceVersion, mainResource)
		{
			this.viewModelRequested = false;
			this.convertedToViewModel = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 109, 97, 112, 146, 103, 103 })]
		protected internal override void setModelObject(IResourceObject newResourceObject)
		{
			// Without contents the replacement is dropped, leaving the model object and flag
			// unchanged.
			if (this.mainObjectResource.getContents() == null)
			{
				return;
			}
			this.mainObjectResource.getContents().clear();
			this.mainObjectResource.getContents().add(newResourceObject);
			this.mainObjectModel = newResourceObject;
			this.etj = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 17, 104, 159, 5, 107 })]
		[Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual IRepositoryObject getViewModelObject()
		{
			// A view object without a usable name counts as not ready, so callers get a
			// ResourceException.
			if (this.mainOneViewObjectModel == null || String.instancehelper_equals("", this.mainOneViewObjectModel.getName()) || this.mainOneViewObjectModel.getName() == null)
			{
				throw new ResourceException();
			}
			return this.mainOneViewObjectModel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 103, 139, 139, 107, 103, 103, 139, 104, 102, 108, 124, 112, 119, 140 })]
		[Throws(new string[] { "java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		public virtual void requestViewModel()
		{
			this.viewModelRequested = true;
			// The default view is built only once; a later call, or an entity set earlier, leaves
			// the existing view and resource untouched.
			if (this.mainOneViewObjectModel == null)
			{
				RootView myView = ViewFactory.eINSTANCE.createRootView();
				ColumnView col = ViewFactory.eINSTANCE.createColumnView();
				myView.setView(col);
				// The column view is what gets stored, with the root view as its container.
				this.mainOneViewObjectModel = col;
				this.mainOneViewObjectModel.initializeNewResource();
				// The resource set is created lazily so the view resource can be registered in it.
				if (this.resourceSet == null)
				{
					this.createResourceSet();
				}
				// The view resource is keyed by this controller's own URI converted to an EMF URI.
				org.eclipse.emf.common.util.URI viewUri = EmfURIToolkit.getResourceURI(this.getURI());
				this.mainViewObjectResource = (MDResource)this.resourceSet.createResource(viewUri, "view");
				this.mainViewObjectResource.getContents().clear();
				this.mainViewObjectResource.getContents().add(this.mainOneViewObjectModel);
				this.mainViewObjectResource.setResourceController(this);
			}
		}

		protected internal override bool isViewModelRequested()
		{
			return this.viewModelRequested;
		}
	}
}
