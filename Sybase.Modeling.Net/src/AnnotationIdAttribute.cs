namespace Sybase.Modeling.Net
{
    using System;


    /// <summary>
    /// This attribute is used by the <see cref="AnnotationAttribute"/> class to identify the NAnnotation instances that it supports.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
    public class AnnotationIdAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnnotationIdAttribute"/> class.
        /// </summary>
        public AnnotationIdAttribute(string id)
        {
            // An empty id is rejected just like null, and both raise ArgumentNullException.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException("id");
            }
            this.Id = id;
        }

        /// <summary>
        /// Gets the id of the NAnnotation instance that is associated with an AnnotationAttribute.
        /// </summary>
        public string Id { get; private set; }
    }
}
