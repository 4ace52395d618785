/*
 * Maps each TransformationType to a new transformation object bound to the given resource
 * controller, which each transformation receives when it is constructed. Every call creates a
 * fresh instance, so separate conversions never share a transformation object. All eight defined
 * types are covered: four turn a view kind into the one model and four turn it back. Any other
 * value, including null, throws UnsupportedTransformationException.
 */
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.transformation.@internal;
using IKVM.Attributes;
using java.lang;

namespace dramevel.ndb.studio.view.model.transformation
{
	public class TransformationFactory : Object
	{
		[Throws("dramevel.ndb.studio.view.model.transformation.UnsupportedTransformationException")]
		public static ITransformation getTransformation(TransformationType transformationType, IResourceController resourceController)
		{
			AbstractTransformation transformation;
			// Comparison is by reference, which works because each enum constant is a single
			// static instance.
			if (transformationType == TransformationType.AnalyticViewToOneModel)
			{
				transformation = new AnalyticViewToOneModel(resourceController);
			}
			else if (transformationType == TransformationType.AttributeViewToOneModel)
			{
				transformation = new AttributeViewToOneModel(resourceController);
			}
			else if (transformationType == TransformationType.DerivedAttributeViewToOneModel)
			{
				transformation = new DerivedAttributeViewToOneModel(resourceController);
			}
			else if (transformationType == TransformationType.CalculationViewToOneModel)
			{
				transformation = new CalculationViewToOneModel(resourceController);
			}
			else if (transformationType == TransformationType.OneModelToAnalyticView)
			{
				transformation = new OneModelToAnalyticView(resourceController);
			}
			else if (transformationType == TransformationType.OneModelToAttributeView)
			{
				transformation = new OneModelToAttributeView(resourceController);
			}
			else if (transformationType == TransformationType.OneModelToDerivedAttributeView)
			{
				transformation = new OneModelToDerivedAttributeView(resourceController);
			}
			else if (transformationType == TransformationType.OneModelToCalculationView)
			{
				transformation = new OneModelToCalculationView(resourceController);
			}
			else
			{
				throw new UnsupportedTransformationException();
			}
			return transformation;
		}
	}
}
