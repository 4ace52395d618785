/*
 * Manages an attribute view resource whose main EMF resource holds a RootDimension as its first
 * content object, wrapping either a Dimension or, for derived views, a DerivedDimension. When a
 * derived view is created or loaded, the controller resolves the base resource and attaches a deep
 * copy of the base dimension to the derived one. It can also build a ColumnView-based view model,
 * and move data between the dimension and that view model through transformations obtained from
 * TransformationFactory. The methods share the inherited state mainObjectResource,
 * mainObjectModel, mainOneViewObjectModel, mainViewObjectResource and the derived flag, and
 * convertedToViewModel records whether the view model has already been produced.
 */
using System;
using dramevel.ndb.studio.sdk.resource.@base;
using dramevel.ndb.studio.sdk.resource.repository;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.compatibility;
using java.net;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.@base.emf;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.sdk.resource.bi.i18n;
using org.eclipse.emf.ecore.resource;
using dramevel.ndb.studio.view.model.view;
using dramevel.ndb.studio.view.model.transformation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
    /// <summary>
    /// Specializes BIResourceController for attribute views, where the derived flag decides
    /// throughout whether DerivedDimension and DerivedColumnView are created in place of Dimension
    /// and ColumnView.
    /// </summary>
    public class AttributeViewResourceController:BIResourceController
    {
        protected internal override void setModelObject(IResourceObject newResourceObject)
        {
            // Replaces the dimension under the existing root: anything that is not a Dimension is
            // ignored silently, leaving both the root and mainObjectModel unchanged.
            if (!(newResourceObject is Dimension))
            {
                return;
            }
            // Needs mainObjectResource to exist with at least one content object, as
            // createEmptyMainModelObject or a load provides; it does not create a root itself.
            EObject root = (EObject)this.mainObjectResource.getContents().get(0);
            // A first content object of another type ends the call without any change or error.
            if (!(root is RootDimension))
            {
                return;
            }
            ((RootDimension)root).setDimension((Dimension)newResourceObject);
            // Set only after the root is updated, so mainObjectModel and the dimension inside the
            // root stay the same object.
            this.mainObjectModel = newResourceObject;
        }

	    /// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        public AttributeViewResourceController(URI mainObjectURI, IResourceManager resourceManager)
            :base(mainObjectURI,resourceManager)
        {
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        public AttributeViewResourceController(URI mainObjectURI,ResourceVersion resourceVersion,int historyVersion, IResourceManager resourceManager)
            : base(mainObjectURI,resourceVersion,historyVersion,resourceManager)
        {
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        public AttributeViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
            :base(mainObjectURI,resourceVersion,resourceManager)
        {
        }

        // A controller of a derived attribute view, based on the view at baseObjectURI.
        public AttributeViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, bool isDerived, URI baseObjectURI)
            :base(mainObjectURI, resourceVersion, resourceManager, isDerived, baseObjectURI)
        {
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        public AttributeViewResourceController(IResourceController sourceResource, URI mainObjectURI)
            :base(sourceResource,mainObjectURI)
        {
            // The cast requires the source to be an MDResourceController; the flag is only ever
            // set to true here, so a non-derived source leaves whatever the base constructor set.
            if (((MDResourceController)sourceResource).isDerived())
            {
                this.derived = true;
            }

        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        public AttributeViewResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
            : base(dependentObjectURI, resourceVersion, mainResource)
        {
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        protected internal override void setMainModelObjectFromEMFResource()
        {
            // Reads the main model back from the EMF resource; a missing resource, empty contents
            // or a first object that is not a RootDimension all leave mainObjectModel as it was.
            if (this.mainObjectResource == null)
            {
                return;
            }
            else
            {
                org.eclipse.emf.common.util.EList contents = this.mainObjectResource.getContents();
                if (contents.size() == 0)
                {
                    return;
                }
                else
                {
                   
                    EObject root = (EObject)contents.get(0);
                    if (root is RootDimension)
                    {
                        // mainObjectModel points at the inner dimension, not the root; it may be a
                        // DerivedDimension, which loadPostProcessing checks for.
                        this.mainObjectModel = ((RootDimension)root).getDimension();
                    }
                }
            }
        }
        protected internal override void createEmptyMainModelObject()
        {
            // Builds the root and its dimension and places the root at index 0 of
            // mainObjectResource, where setModelObject and setMainModelObjectFromEMFResource
            // expect it; mainObjectResource must already exist.
            RootDimension rootDimension = DimensionFactory.eINSTANCE.createRootDimension();
            Object dimension;
            if (this.isDerived())
            {
                dimension = DimensionFactory.eINSTANCE.createDerivedDimension();
            }
            else
            {
                dimension = DimensionFactory.eINSTANCE.createDimension();
            }

            rootDimension.setDimension((Dimension)dimension);
            // The cast relies on both factory products being resource objects, and mainObjectModel
            // gets the dimension itself rather than the root.
            this.mainObjectModel = (IResourceObject)dimension;
            this.mainObjectResource.getContents().add(rootDimension);
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        protected internal override void initializeNewResource()
        {
            // After the base initialization, a derived resource gets its base link; the cast
            // further down relies on mainObjectModel being a DerivedDimension whenever isDerived()
            // is true, as createEmptyMainModelObject makes it.
            base.initializeNewResource();
            if (isDerived())
            {
                URI baseUri;
                try
                {
                    // The base URI is stored in relative form without extension; an invalid URI is
                    // rethrown as ResourceException with the original as cause.
                    baseUri = URIToolKit.getRelativeURIWithoutExtension(this.baseObjectURI);
                }
                catch (InvalidURIException e)
                {
                    throw new ResourceException(e);
                }

                DerivedDimension derivedDimension = (DerivedDimension)this.mainObjectModel;
                derivedDimension.setBaseDimensionUri(baseUri.toString());

                IResourceController baseController;
                Dimension baseDimension;
                try
                {
                    // If the base cannot be obtained or has no model, the derived dimension keeps
                    // only its base URI and initialization ends without error and without a base
                    // dimension copy.
                    baseController = getResourceManager().get(this.baseObjectURI);
                    baseDimension = (Dimension)baseController.getModelObject();
                }
                catch (InformationModelException)
                {
                    return;
                }

                if (baseDimension == null)
                {
                    return;
                }

                // A derived view cannot be built on another derived view; this is rejected with
                // DERIVED_ATTRIBUTE_VIEW_CREATION_ERROR.
                if (baseDimension is DerivedDimension)
                {
                    String message = Messages.DERIVED_ATTRIBUTE_VIEW_CREATION_ERROR;
                    throw new ResourceException(message);
                }
                else
                {
                    // EcoreUtil.copy makes a deep copy, so the derived dimension owns its own base
                    // dimension rather than the object held by the base controller, which is
                    // disposed right after the copy is taken.
                    Dimension baseDimensionCopy = (Dimension)EcoreUtil.copy(baseDimension);
                    derivedDimension.setBaseDimension(baseDimensionCopy);
                }

                if (baseController != null)
                {
                    baseController.dispose();
                }

            }
        }

		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        protected internal override void loadPostProcessing()
        {
            // Runs after the base load steps and marks the controller as derived from the loaded
            // model type, so a controller opened with a plain constructor still behaves as
            // derived.
            base.loadPostProcessing();
            if (getModelObject() is DerivedDimension)
            {
                this.derived = true;
                // When a view model has been requested, no base dimension copy is attached here.
                if (isViewModelRequested())
                {
                    return;
                }
                URI systemUri;
                try
                {
                    // The stored base URI is relative, so it is resolved against this resource's
                    // system URI; for example a stored base path is combined with the system part
                    // of getURI() to form the base object URI.
                    systemUri = URIToolKit.getSystemURI(getURI());
                }
                catch (InvalidURIException e)
                {
                    throw new ResourceException(e);
                }

                DerivedDimension derivedDimension = (DerivedDimension)getModelObject();
                URI baseUri = URI.create(derivedDimension.getBaseDimensionUri());

                URI requiredUri;
                try
                {
                    requiredUri = URIToolKit.getObjectURI(systemUri, baseUri);
                }
                catch (InvalidInputException)
                {
                    // An unresolvable base URI ends post-processing silently, leaving the derived
                    // dimension without a base dimension copy.
                    return;
                }

                Dimension baseDimension;
                try
                {
                    // Unlike initializeNewResource, failing to get the required base object here
                    // is an error and surfaces as ResourceException.
                    baseDimension = (Dimension)getRequiredObject(requiredUri);
                }
                catch (InformationModelException e)
                {
                    throw new ResourceException(e);
                }

                // A deep copy again keeps the derived dimension independent of the base resource's
                // model.
                Dimension baseDimensionCopy = (Dimension)EcoreUtil.copy(baseDimension);
                derivedDimension.setBaseDimension(baseDimensionCopy);
                return;
            }
        }


        /// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
        /// <exception cref="java.lang.UnsupportedOperationException"/>
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertToViewModel()
        {
            // A successful conversion runs once per controller; later calls report OK without
            // transforming again.
            if (convertedToViewModel)
            {
                // The OK status is a fresh message; it does not repeat the status of the earlier
                // transformation.
                return new StatusMessage(IStatusMessage.StatusType.OK);
            }
            else
            {
                StatusMessage status = new StatusMessage();
                // A controller without a main model cannot be converted and raises
                // ResourceException at the end of this method.
                if (this.mainObjectModel != null)
                {
                    if (isDerived())
                    {
                        URI systemUri;
                        try
                        {
                            systemUri = URIToolKit.getSystemURI(getURI());
                        }
                        catch (InvalidURIException e)
                        {
                            throw new ResourceException(e);
                        }

                        DerivedDimension derivedDimension = null;
                        // The derived dimension is taken only from a loaded resource or one at
                        // version NEW; in any other state the conversion fails with
                        // ResourceException.
                        if (isLoaded() || dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.NEW.equals(this.version))
                        {
                            derivedDimension = (DerivedDimension) this.mainObjectModel;
                        }

                        if (derivedDimension == null)
                        {
                            throw new ResourceException();
                        }
                        URI baseUri = URI.create(derivedDimension.getBaseDimensionUri());
                        URI baseObjectUri;
                        try
                        {
                            // Resolves the relative base URI against the system URI, as
                            // loadPostProcessing does, but here a failure is an error instead of a
                            // silent return.
                            baseObjectUri = URIToolKit.getObjectURI(systemUri, baseUri);
                        }
                        catch (InvalidInputException e)
                        {
                            throw new ResourceException(e);
                        }

                        IResourceController baseController;
                        try
                        {
                            // Unlike initializeNewResource, the base is opened together with its
                            // required objects, since its view model is built next.
                            baseController = getResourceManager().getWithRequiredObjects(baseObjectUri);
                        }
                        catch (InformationModelException e)
                        {
                            throw new ResourceException(e);
                        }

                        ColumnView baseView;
                        // requestViewModel is called first so the base controller has a view model
                        // object before it is read; a base without view model support raises
                        // UnsupportedOperationException.
                        if (baseController is IViewModelSupport)
                        {
                            ((IViewModelSupport)baseController).requestViewModel();
                            baseView = (ColumnView)((IViewModelSupport)baseController).getViewModelObject();
                        }
                        else
                        {
                            String message = Messages.DERIVED_ATTRIBUTE_VIEW_CREATION_ERROR;
                            throw new java.lang.UnsupportedOperationException(message);
                        }

                        if (baseView == null)
                        {
                            throw new ResourceException();
                        }

                        // A derived base view is rejected with the same message as a derived base
                        // dimension.
                        if (baseView is DerivedColumnView)
                        {
                            String message = Messages.DERIVED_ATTRIBUTE_VIEW_CREATION_ERROR;
                            throw new ResourceException(message);
                        }

                        RootView rootView = ViewFactory.eINSTANCE.createRootView();
                        Object view;
                        if (this.isDerived())
                        {
                            view = ViewFactory.eINSTANCE.createDerivedColumnView();
                        }
                        else
                        {
                            view = ViewFactory.eINSTANCE.createColumnView();
                        }

                        // The new view gets its RootView container before it is initialized and
                        // stored as this controller's view model.
                        rootView.setView((ColumnView)view);

                        this.mainOneViewObjectModel = (IRepositoryObject)view;
                        this.mainOneViewObjectModel.initializeNewResource();
                        EmfURIToolkit.getResourceURI(this.getURI());
                        // The view resource must already exist, normally created by
                        // requestViewModel; without it the conversion fails.
                        if (this.mainViewObjectResource == null)
                        {
                            throw new ResourceException();
                        }
                        else
                        {
                            // Old contents are cleared so the resource holds only the new view
                            // and, for a derived view, the base view copy added as a second
                            // content object.
                            this.mainViewObjectResource.getContents().clear();
                            this.mainViewObjectResource.getContents().add(this.mainOneViewObjectModel);
                            // Links the view resource back to this controller, as requestViewModel
                            // also does.
                            this.mainViewObjectResource.setResourceController(this);
                            // The base view is deep-copied before the base controller is disposed,
                            // so the derived view keeps a usable base view after disposal.
                            ColumnView baseViewCopy = (ColumnView)EcoreUtil.copy(baseView);
                            if (this.mainOneViewObjectModel is DerivedColumnView)
                            {
                                DerivedColumnView derivedView = (DerivedColumnView)this.mainOneViewObjectModel;
                                derivedView.setBaseView(baseViewCopy);
                                this.mainViewObjectResource.getContents().add(baseViewCopy);
                            }

                            if (baseController != null)
                            {
                                baseController.dispose();
                            }
                        }
                    }

                    // The transformation type follows the derived flag; a null transformation
                    // raises UnsupportedOperationException, and lookup or model type failures are
                    // wrapped in ResourceException.
                    ITransformation transformation;
                    try
                    {
                        if (isDerived())
                        {
                            transformation = TransformationFactory.getTransformation(TransformationType.DerivedAttributeViewToOneModel, this);
                        }
                        else
                        {
                            transformation = TransformationFactory.getTransformation(TransformationType.AttributeViewToOneModel, this);
                        }
                        if (transformation == null)
                        {
                            throw new java.lang.UnsupportedOperationException();
                        }
                        else
                        {
                            IStatusMessage result;
                            try
                            {
                                // Transforms from the dimension into the view model, the reverse
                                // of convertFromViewModel.
                                result = transformation.transform(this.mainObjectModel, this.mainOneViewObjectModel);
                                // The flag is set only when the transformation returns without
                                // an error, so a failed transform leaves the controller free to
                                // retry.
                                this.convertedToViewModel = !IStatusMessage.StatusType.ERROR.equals(result.getStatus());
                            }
                            catch (InvalidModelTypeException e)
                            {
                                throw new ResourceException(e);
                            }

                            // The result is returned even when its status is ERROR, so callers
                            // must check the status themselves.
                            return result;
                        }
                    }
                    catch (UnsupportedTransformationException e)
                    {
                        throw new ResourceException(e);
                    }
                }
                else
                {
                    throw new ResourceException();
                }
            }
        }

		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
		/// <exception cref="java.lang.UnsupportedOperationException"/>
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertFromViewModel()
        {
            // Writes the view model back into the dimension using the reverse transformation
            // types; without a view model the call raises ResourceException.
            IStatusMessage status = new StatusMessage();
            if (this.mainOneViewObjectModel != null)
            {                
                ITransformation transformation;
                try
                {
                    if (this.isDerived())
                    {
                        transformation = TransformationFactory.getTransformation(TransformationType.OneModelToDerivedAttributeView, this);
                    }
                    else
                    {
                        transformation = TransformationFactory.getTransformation(TransformationType.OneModelToAttributeView, this);
                    }

                    IStatusMessage result;
                    try
                    {
                        // Unlike convertToViewModel, no flag is kept here, so each call transforms
                        // again.
                        result = transformation.transform(this.mainOneViewObjectModel, this.mainObjectModel);
                        return result;
                    }
                    catch (InvalidModelTypeException e)
                    { 
                        throw new ResourceException(e);
                    }

                }
                catch (UnsupportedTransformationException e)
                {
                    throw new ResourceException(e);
                }
            }
            else
            {
                throw new ResourceException();
            }
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
		/// <exception cref="java.lang.UnsupportedOperationException"/>
        protected internal override void createCopy(IResourceObject sourceResourceObject)
        {
            // Copying is allowed only on a MAIN-type controller with a main resource; otherwise
            // UnsupportedOperationException is raised before anything changes.
            if (this.mainObjectResource == null || !getType().getType().Equals(MDResourceType.MAIN))
            {
                throw new java.lang.UnsupportedOperationException();
            }
            else if (!(sourceResourceObject is DerivedDimension))
            {
                // A plain Dimension is copied by the base implementation; only derived dimensions
                // need the base link handled here.
                base.createCopy(sourceResourceObject);
            }
            else
            {
                DerivedDimension sourceDimension = (DerivedDimension)sourceResourceObject;
                String baseDimensionUri = sourceDimension.getBaseDimensionUri();

                try
                {
                    // The source's relative base URI is resolved against this controller's URI to
                    // find the base object.
                    URI baseUri = URIToolKit.getURIfromString(baseDimensionUri);
                    URI baseObjectUri = URIToolKit.getObjectURI(this.getURI(), baseUri);
                    // A new derived controller at this URI supplies a fresh DerivedDimension set
                    // up for the base object, which serves as the template for the copy.
                    IResourceController newController = this.getResourceManager().createNew(this.getURI(), true, baseObjectUri);
                    DerivedDimension newDimension = (DerivedDimension)newController.getModelObject();
                    // The template's base dimension is cleared before copying so the copy carries
                    // none from the new controller; the source's base dimension is copied in its
                    // place.
                    newDimension.setBaseDimension(null);
                    DerivedDimension dimensionCopy = (DerivedDimension)EcoreUtil.copy(newDimension);
                    Dimension sourceBaseDimension = sourceDimension.getBaseDimension();
                    Dimension baseDimensionCopy = (Dimension)EcoreUtil.copy(sourceBaseDimension);
                    dimensionCopy.setBaseDimension(baseDimensionCopy);
                    // setModelObject only takes effect if this resource already holds a
                    // RootDimension at index 0; otherwise the copy is dropped silently.
                    this.setModelObject(dimensionCopy);
                    if (this.isViewModelRequested())
                    {
                        // With a view model requested, the view model is copied from the source's
                        // controller, which must be reachable through an MDResource and must
                        // itself support and have requested a view model.
                        if (sourceResourceObject.eResource() != null & sourceResourceObject.eResource() is MDResource)
                        {
                            MDResourceController sourceController = ((MDResource)sourceResourceObject.eResource()).getResourceController();
                            if (!(sourceController is IViewModelSupport) || !sourceController.isViewModelRequested())
                            {
                                throw new java.lang.UnsupportedOperationException();
                            }

                            IRepositoryObject sourceViewModel = ((IViewModelSupport)sourceController).getViewModelObject();
                            IRepositoryObject viewModelCopy = (IRepositoryObject)EcoreUtil.copy(sourceViewModel);
                            this.setViewModelObject(viewModelCopy);
                            // The copied view model would keep the source's name, so it is renamed
                            // to this controller's objectName.
                            this.mainOneViewObjectModel.setName(this.objectName);
                        }
                        else
                        {
                            throw new java.lang.UnsupportedOperationException();
                        }
                    }

                }
                catch (InformationModelException)
                {
                    // Both lookup failures become the same ERROR_CREATING_OBJECT message, and the
                    // original exception is not kept as cause.
                    String message = Messages.ERROR_CREATING_OBJECT;
                    throw new ResourceException(message);
                }
                catch (InvalidInputException)
                {
                    String message = Messages.ERROR_CREATING_OBJECT;
                    throw new ResourceException(message);
                }

            }
        }
		/// <exception cref="java.lang.UnsupportedOperationException"/>
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage clientSideActivate(bool bypassValidation)
        {
            // When the connected server supports server-side deployment of attribute views for
            // this URI, client-side activation is refused; otherwise the base implementation
            // activates.
            if (FeatureCompatibilityCheckerService.SERVERSIDE_ATTVIEW_DEPLOYMENT.isSupported(this.getURI(), this.getConnection()))
            {
                throw new java.lang.UnsupportedOperationException();
            }
            else
            {
                return base.clientSideActivate(bypassValidation);
            }
        }
		/// <exception cref="dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"/>
		/// <exception cref="java.lang.UnsupportedOperationException"/>
        public override void requestViewModel()
        {
            // The flag is set even when a view model already exists, and loadPostProcessing then
            // skips attaching the base dimension copy.
            this.viewModelRequested = true;
            // The view model and its resource are built only once; later calls keep the existing
            // ones, and convertToViewModel fills them afterwards.
            if (this.mainOneViewObjectModel == null)
            {
                RootView rootView = ViewFactory.eINSTANCE.createRootView();
                Object view;
                if (this.isDerived())
                {
                    view = ViewFactory.eINSTANCE.createDerivedColumnView();
                }
                else
                {
                    view = ViewFactory.eINSTANCE.createColumnView();
                }

                rootView.setView((ColumnView)view);
                this.mainOneViewObjectModel = (IRepositoryObject)view;
                this.mainOneViewObjectModel.initializeNewResource();
                // The resource set is created lazily, since the view resource must be created
                // inside it.
                if (this.resourceSet == null)
                {
                    this.createResourceSet();
                }

                org.eclipse.emf.common.util.URI resourceUri = EmfURIToolkit.getResourceURI(this.getURI());
                // The view resource shares this resource's EMF URI and is created with content
                // type "view", keeping it apart from the main dimension resource.
                this.mainViewObjectResource = (MDResource)this.resourceSet.createResource(resourceUri, "view");
                this.mainViewObjectResource.getContents().clear();
                // The root view, not the bare view, becomes the resource content, so the view is
                // reached through its RootView container.
                this.mainViewObjectResource.getContents().add(rootView);
                this.mainViewObjectResource.setResourceController(this);
            }

        }
    }
}
