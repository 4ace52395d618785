/*
 * Extension methods that find, for an annotation attribute instance or type, the class in its
 * hierarchy that defines the annotation. They use that class to wrap the attribute in a generic
 * NAnnotation and to derive a string id for it. The public instance methods pass the attribute's
 * runtime type to the internal Type-based overloads, so the same class lookup feeds both results.
 */
using System;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using System.Reflection;
using System.Linq;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// Provides extension methods for annotation attributes.
    /// </summary>
    public static class FAnnotationAttributeImpl
    {
		/// <summary>
        /// Gets teh annotation attribute class for this annotation attribute.
        /// </summary>
		public static Type GetAnnotationAttributeClass(this FAnnotationAttribute @this) {
            return GetAnnotationAttributeClass(@this.GetType());
        }

        public static NAnnotation GetAnnotation(this FAnnotationAttribute @this) {
            // Builds NAnnotation<T> with T set to the resolved annotation attribute class, then
            // hands the attribute instance to its constructor. The constructor is found at run
            // time, so a missing matching constructor fails only when this is called.
            Type nAnnotationType= typeof(NAnnotation<>).MakeGenericType(@this.GetAnnotationAttributeClass());
            return (NAnnotation)Activator.CreateInstance(nAnnotationType, @this);
        }

        public static string GetAnnotationId(this FAnnotationAttribute @this) {
            if (@this == null)
                throw new ArgumentNullException("@this");
            
            return GetAnnotationId(@this.GetAnnotationAttributeClass());
        }
        
        internal static Type GetAnnotationAttributeClass(this Type annotationAttributeType) {
            const bool inherit= true;
            // The predicate rejects AnnotationAttribute itself and accepts a type whose direct
            // base is AnnotationAttribute or that implements FAnnotationAttribute.
            return annotationAttributeType.GetGreaterAncestorType(type => 
                !typeof(AnnotationAttribute).Equals(type) &&
                (typeof(AnnotationAttribute).Equals(type.BaseType) || type.GetInterfaces().Contains(typeof(FAnnotationAttribute))),
            inherit);
        }
        
        internal static string GetAnnotationId(Type annotationAttributeType) {
            string annotationId= null;
            Type classType= GetAnnotationAttributeClass(annotationAttributeType);
			// Passing false reads only an AnnotationIdAttribute declared on the resolved class
			// itself, not one inherited from a base.
			AnnotationIdAttribute id= classType.GetCustomAttribute<AnnotationIdAttribute>(false);
            if (id != null) {
                annotationId= id.Id;
            }
            // An empty Id counts as missing. For a class "Models.TagAttribute" with no id, the
            // result is "Models.Tag"; a name without the suffix is returned unchanged.
            if (String.IsNullOrEmpty(annotationId)) {
                annotationId= classType.FullName;
                if (annotationId.EndsWith("Attribute")) {
                    annotationId= annotationId.Substring(0, annotationId.Length - "Attribute".Length);
                }
            }
            return annotationId;
        }
    }
}
