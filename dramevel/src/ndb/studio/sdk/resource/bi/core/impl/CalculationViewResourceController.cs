/*
 * Adapts the BI resource controller to calculation views, stored as an EMF resource whose first
 * root object is a RootCalculation wrapping a CalculationScenario. The scenario, not the root,
 * becomes the main model object. Loading reads the scenario out, setModelObject swaps a new one
 * in, and createEmptyMainModelObject builds a fresh root and scenario pair. The two conversion
 * methods run transformations between the scenario and the model held in mainOneViewObjectModel.
 * Transformation lookup and model-type errors are rethrown as ResourceException.
 */
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.bi.i18n;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.view.model.transformation;
using java.lang;
using java.net;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using URI = java.net.URI;
namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
	public class CalculationViewResourceController : BIResourceController
	{
		public CalculationViewResourceController(URI mainObjectURI, IResourceManager resourceManager) : base(mainObjectURI, resourceManager)
		{
		}

		public CalculationViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
		{
		}

		public CalculationViewResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager) : base(mainObjectURI, resourceVersion, resourceManager)
		{
		}

		public CalculationViewResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource) : base(dependentObjectURI, resourceVersion, mainResource)
		{
		}

		public CalculationViewResourceController(IResourceController sourceResource, URI mainObjectURI) : base(sourceResource, mainObjectURI)
		{
		}

		protected internal override void setMainModelObjectFromEMFResource()
		{
			// With no loaded resource, the main model is left as it was and no error is raised.
			if (this.mainObjectResource == null)
			{
				return;
			}
			EList contents = this.mainObjectResource.getContents();
			// An empty resource also leaves the main model unset.
			if (contents.size() == 0)
			{
				return;
			}
			// Only the first root object is examined, and any further roots are ignored.
			EObject eObject = (EObject)contents.get(0);
			if (eObject is RootCalculation)
			{
				this.mainObjectModel = ((RootCalculation)eObject).getScenario();
				return;
			}
			// A first root of any other type is reported as a deprecated model rather than
			// skipped.
			string message = Messages.DEPRECATED_MODEL;
			throw new ResourceException(message);
		}

		protected internal override void setModelObject(IResourceObject newResourceObject)
		{
			// Objects that are not scenarios are ignored without error.
			if (!(newResourceObject is CalculationScenario))
			{
				return;
			}
			// Requires a loaded resource holding at least one root object.
			EObject eObject = (EObject)this.mainObjectResource.getContents().get(0);
			if (!(eObject is RootCalculation))
			{
				return;
			}
			((RootCalculation)eObject).setScenario((CalculationScenario)newResourceObject);
			// The controller's main model changes only after the root points at the new scenario,
			// so the two stay in step.
			this.mainObjectModel = newResourceObject;
		}

		protected internal override void createEmptyMainModelObject()
		{
			RootCalculation rootCalculation = CalculationFactory.eINSTANCE.createRootCalculation();
			CalculationScenario calculationScenario = CalculationFactory.eINSTANCE.createCalculationScenario();
			// The scenario is attached before the root is added, so the root already carries it
			// when it enters the resource.
			rootCalculation.setScenario(calculationScenario);
			this.mainObjectModel = calculationScenario;
			// Requires mainObjectResource to be set, and the new root is appended after any
			// existing contents.
			this.mainObjectResource.getContents().add(rootCalculation);
		}

		protected internal override IStatusMessage clientSideActivate(bool bypassValidation)
		{
			// Client-side activation is not supported for calculation views, so every call throws.
			throw new UnsupportedOperationException();
		}

		protected internal override IStatusMessage convertToViewModel()
		{
			// A successful conversion runs once per controller, and later calls report OK without
			// transforming again.
			if (this.convertedToViewModel)
			{
				return new StatusMessage(IStatusMessage.StatusType.OK);
			}
			StatusMessage statusMessage = new StatusMessage();
			if (this.mainObjectModel != null)
			{
				try
				{
					// Lookup can throw UnsupportedTransformationException, which the outer handler
					// rethrows as ResourceException.
					ITransformation transformation = TransformationFactory.getTransformation(TransformationType.CalculationViewToOneModel, this);
					try
					{
						// The scenario is the source and mainOneViewObjectModel the target.
						IStatusMessage result = transformation.transform(this.mainObjectModel, this.mainOneViewObjectModel);
						// An ERROR result is returned unchanged, so the caller sees the
						// transformation's own messages.
						if (IStatusMessage.StatusType.ERROR.Equals(result.getStatus()))
						{
							return result;
						}
						// The flag is set only when the result is not an error, so a failed
						// conversion runs again on the next call.
						this.convertedToViewModel = true;
						return result;
					}
					catch (InvalidModelTypeException invalidModelException)
					{
						throw new ResourceException(invalidModelException);
					}
				}
				catch (UnsupportedTransformationException unsupportedException)
				{
					throw new ResourceException(unsupportedException);
				}
			}
			// With no main model, the call fails with a ResourceException that carries no message.
			throw new ResourceException();
		}

		protected internal override IStatusMessage convertFromViewModel()
		{
			new StatusMessage();
			if (this.mainOneViewObjectModel != null)
			{
				try
				{
					// This direction keeps no flag, so every call transforms again.
					ITransformation transformation = TransformationFactory.getTransformation(TransformationType.OneModelToCalculationView, this);
					try
					{
						// The result is returned whatever its status.
						return transformation.transform(this.mainOneViewObjectModel, this.mainObjectModel);
					}
					catch (InvalidModelTypeException invalidModelException)
					{
						throw new ResourceException(invalidModelException);
					}
				}
				catch (UnsupportedTransformationException unsupportedException)
				{
					throw new ResourceException(unsupportedException);
				}
			}
			// With no one-view model to convert from, the call fails with a ResourceException.
			throw new ResourceException();
		}
	}
}
