using System;

namespace dramevel.ndb.studio.sdk.@base.emf
{
	public class EMFUtility : java.lang.Object
	{
		/// <summary>
		/// Reads the documentation detail of the gen-model annotation; null if the annotation or
		/// the detail is absent.
		/// </summary>
		public static string getDocumentation(org.eclipse.emf.ecore.EModelElement eModelElement)
		{
			org.eclipse.emf.ecore.EAnnotation eAnnotation = eModelElement.getEAnnotation(dramevel.ndb.studio.repository.model.resource.AnnotationConstants.SOURCE_GEN_MODEL.getLiteral());
			string value = (eAnnotation != null) ? ((string)eAnnotation.getDetails().get(dramevel.ndb.studio.repository.model.resource.AnnotationConstants.DETAIL_KEY_DOCUMENTATION.getLiteral())) : null;
			return value;
		}
		public EMFUtility()
		{
		}
		/// <summary>
		/// Null when the feature ID is unknown or neither level has documentation. Feature text
		/// comes first, then class text, each under a bold heading; the class is the feature's
		/// containing class, not the eClass argument.
		/// </summary>
		public static string getFeatureDocumentation(org.eclipse.emf.ecore.EClass eClass, int featureID)
		{
			org.eclipse.emf.ecore.EStructuralFeature eStructuralFeature = eClass.getEStructuralFeature(featureID);
			if (eStructuralFeature == null)
			{
				return null;
			}
			string featureDoc = getDocumentation(eStructuralFeature);
			if (featureDoc != null)
			{
				featureDoc = new java.lang.StringBuilder().append("<b> Feature / Property documentation</b>: \r").append(featureDoc).toString();
			}
			string classDoc = getDocumentation(eStructuralFeature.getEContainingClass());
			if (classDoc != null)
			{
				classDoc = new java.lang.StringBuilder().append("<b> Class documentation</b>: \r").append(classDoc).toString();
			}
			if (featureDoc == null && classDoc == null)
			{
				return null;
			}
			return new java.lang.StringBuilder().append(featureDoc != null ? featureDoc : "").append(classDoc != null ? classDoc : "").toString();
		}
	}
}
