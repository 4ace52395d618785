/*
 * Tells whether an EMF class or one of its features is supported. A class can be passed as an
 * EClass, an EClassifier or an EObject instance, and a feature is given by an int together with an
 * EClass or an EObject.
 */
namespace dramevel.ndb.studio.sdk.@base.emf
{
	using EClass = org.eclipse.emf.ecore.EClass;
	using EClassifier = org.eclipse.emf.ecore.EClassifier;
	using EObject = org.eclipse.emf.ecore.EObject;
	
	public interface IEMFCompatibilityCheckerService
	{
        
        /// <summary>
        /// Names an annotation source and, below, the detail key read under it. Both are repeated
        /// in __Fields, so the copies must change together.
        /// </summary>
        public const string ANNOTATION_SOURCE_MODEL = "http://www.sap.com/ndb/model";

        public const string DETAIL_KEY_VERSION = "version";

		bool isClassSupported(EClass ec);
		
		bool isClassSupported(EClassifier ec);
		
		bool isClassSupported(EObject eo);
		
		/// <summary>
		/// The int picks the feature within the class, and the EObject overload below takes the
		/// same int for the object's class.
		/// </summary>
		bool isFeatureSupported(EClass ec, int i);
		
		bool isFeatureSupported(EObject eo, int i);

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string ANNOTATION_SOURCE_MODEL = "http://www.sap.com/ndb/model";
            public const string DETAIL_KEY_VERSION = "version";
        }
    }
}
