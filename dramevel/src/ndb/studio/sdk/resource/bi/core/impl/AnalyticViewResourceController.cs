/*
 * Manages an analytic view resource whose EMF resource holds a RootCube wrapping a Cube, and that
 * Cube is the main model object. The inherited fields mainObjectResource and mainObjectModel are
 * shared state: loading reads the Cube out of the first resource entry, setModelObject swaps it
 * inside the existing RootCube, and createEmptyMainModelObject builds a fresh pair.
 * fetchRequiredObjects adds each required resource URI as a repository shape in the private
 * measure group layout, unless a shape already names it. Conversion to and from the view model is
 * delegated to transformations obtained from TransformationFactory.
 */
namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
	using global::dramevel.ndb.studio.bi.model.cube;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::dramevel.ndb.studio.sdk.@base;
	using global::dramevel.ndb.studio.sdk.@base.exceptions;
	using global::dramevel.ndb.studio.sdk.resource.@base.core;
	using global::dramevel.ndb.studio.sdk.resource.@base.exception;
	using global::dramevel.ndb.studio.sdk.resource.repository.core.impl;
	using global::dramevel.ndb.studio.view.model.transformation;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.net;
	using global::java.util;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using URI = java.net.URI;


	public class AnalyticViewResourceController : BIResourceController
	{

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public AnalyticViewResourceController(URI mainObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : base(mainObjectURI, resourceManager)
		{
		}

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public AnalyticViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
		{
		}

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public AnalyticViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, resourceManager)
		{
		}

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public AnalyticViewResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainResource) : base(dependentObjectURI, resourceVersion, mainResource)
		{
		}

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public AnalyticViewResourceController(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController sourceResource, URI mainObjectURI) : base(sourceResource, mainObjectURI)
		{
		}


		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		protected internal override void setMainModelObjectFromEMFResource()
		{
			// With no loaded resource, or an empty one, mainObjectModel keeps whatever value it
			// already had.
			if (mainObjectResource == null)
			{
				return;
			}
			EList contents = mainObjectResource.getContents();
			if (contents.size() == 0)
			{
				return;
			}
			// Only the first content entry is inspected; if it is not a RootCube, mainObjectModel
			// is left as it was.
			EObject resourceObject = (EObject) contents.get(0);
			if (resourceObject is RootCube)
			{
				mainObjectModel = ((RootCube)resourceObject).getCube();
			}
		}

		protected internal override void setModelObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject newResourceObject)
		{
			// Objects that are not a Cube are ignored without any error.
			if (!(newResourceObject is Cube))
			{
				return;
			}
			// Requires the resource to already hold at least one entry, for example after a load
			// or createEmptyMainModelObject. Replacing the Cube inside the existing RootCube keeps
			// the resource and mainObjectModel in step.
			EObject rootResourceObject = (EObject) mainObjectResource.getContents().get(0);
			if (!(rootResourceObject is RootCube))
			{
				return;
			}
			((RootCube)rootResourceObject).setCube((Cube)newResourceObject);
			mainObjectModel = newResourceObject;
		}

		protected internal override void createEmptyMainModelObject()
		{
			RootCube rootObject = CubeFactory.eINSTANCE.createRootCube();
			Cube cube = CubeFactory.eINSTANCE.createCube();
			rootObject.setCube(cube);
			mainObjectModel = cube;
			// The RootCube, not the Cube, becomes the resource content, matching what
			// setMainModelObjectFromEMFResource reads back.
			mainObjectResource.getContents().add(rootObject);
		}

		[Throws("dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		public override void fetchRequiredObjects()
		{
			// The base fetch runs first; then each required resource string is parsed and, if new,
			// recorded as a shape.
			base.fetchRequiredObjects();
			Iterator i = this.getModelObject().getRequiredResources().iterator();
			while (i.hasNext())
			{
				string strURI = (string) i.next();
				URI oUri = URIToolKit.getURIfromString(strURI);
				if (!URIToolKit.isValid(oUri))
				{
					// An invalid URI ends the whole method, so later entries in the list are not
					// processed either; the same holds for every early return below.
					return;
				}
				string packageName;
				ResourceType resourceType;
				string objectName;
				try
				{
					packageName = URIToolKit.getPackageNameFromURI(oUri);
					resourceType = URIToolKit.getResourceTypeFromURI(oUri);
					objectName = URIToolKit.getObjectNameFromURI(oUri);
				}
				catch (InvalidURIException)
				{
					return;
				}
				if (packageName == null || resourceType == null || objectName == null)
				{
					return;
				}
				URI firstUri;
				URI secondUri;
				try
				{
					// Two forms of the same object URI are built, differing only in the final
					// flag, so an existing shape matches whichever form it stored.
					firstUri = URIToolKit.getURI(null, packageName, resourceType, objectName, true);
					secondUri = URIToolKit.getURI(null, packageName, resourceType, objectName, false);
				}
				catch (InvalidInputException)
				{
					return;
				}
				if (secondUri == null || firstUri == null)
				{
					return;
				}
				Cube mainObjectModel = (Cube) this.getModelObject();
				// 0 means no shape in the layout names this object yet; 1 means a match was found
				// and nothing is added.
				int isExist = 0;
				Iterator iShape = mainObjectModel.getPrivateMeasureGroup().getLayout().getShapes().getShape().iterator();
				while (iShape.hasNext())
				{
					Shape shape = (Shape) iShape.next();
					if (shape.getModelObjectName().Equals(secondUri.toString()) || shape.getModelObjectName().Equals(firstUri.toString()))
					{
						isExist = 1;
						break;
					}
				}
				if (isExist == 0)
				{
					Shape shape = DatafoundationFactory.eINSTANCE.createShape();
					// The new shape stores the originally parsed URI string, not either of the
					// rebuilt forms.
					shape.setModelObjectName(oUri.toString());
					shape.setModelObjectType(ModelObjectType.REPOSITORY);
					mainObjectModel.getPrivateMeasureGroup().getLayout().getShapes().getShape().add(shape);
				}
			}
		}

		[Throws("java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		protected internal override IStatusMessage convertToViewModel()
		{
			// Once the forward conversion has run, later calls report OK without transforming
			// again.
			if (convertedToViewModel)
			{
				return new StatusMessage(IStatusMessage.StatusType.OK);
			}
			object statusMsgObj = new StatusMessage();
			if (mainObjectModel != null)
			{
				try
				{
					// The transformation runs only when there is no view model, or its name is
					// empty or null. A view model that already has a name skips it, and the method
					// returns the blank StatusMessage created above.
					if (mainOneViewObjectModel == null || "".Equals(mainOneViewObjectModel.getName()) || mainOneViewObjectModel.getName() == null)
					{
						ITransformation t = global::dramevel.ndb.studio.view.model.transformation.TransformationFactory.getTransformation(TransformationType.AnalyticViewToOneModel, this);
						statusMsgObj = t.transform(mainObjectModel, mainOneViewObjectModel);
						convertedToViewModel = true;
						if (IStatusMessage.StatusType.ERROR.equals(((IStatusMessage)statusMsgObj).getStatus()))
						{
							return (IStatusMessage) statusMsgObj;
						}
						return (IStatusMessage)statusMsgObj;
					}
				}
				catch (InvalidModelTypeException e)
				{
					// Factory and transformation failures reach callers wrapped in
					// ResourceException.
					throw new ResourceException(e);
				}
				catch (UnsupportedTransformationException e)
				{
					throw new ResourceException(e);
				}
				return (IStatusMessage) statusMsgObj;
			}
			// Without a main Cube there is nothing to convert, so the call fails.
			throw new ResourceException();
		}

		[Throws("java.lang.UnsupportedOperationException", "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException")]
		protected internal override IStatusMessage convertFromViewModel()
		{
			object statusMsgObj = new StatusMessage();
			if (mainOneViewObjectModel != null)
			{
				try
				{
					// Works in the reverse direction, writing the view model back into
					// mainObjectModel. No flag guards this conversion, so every call transforms
					// again.
					ITransformation t = global::dramevel.ndb.studio.view.model.transformation.TransformationFactory.getTransformation(TransformationType.OneModelToAnalyticView, this);
					statusMsgObj = t.transform(mainOneViewObjectModel, mainObjectModel);
				}
				catch (InvalidModelTypeException e)
				{
					throw new ResourceException(e);
				}
				catch (UnsupportedTransformationException e)
				{
					throw new ResourceException(e);
				}
				return (IStatusMessage) statusMsgObj;
			}
			throw new ResourceException();
		}
	}

}
