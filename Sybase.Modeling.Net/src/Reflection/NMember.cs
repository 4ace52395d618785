namespace Sybase.Modeling.Net.Reflection
{
    using System;
    using System.Linq;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net.Reflection.Internal;

    /// <summary>
    /// Base class for all structural elements.
    /// </summary>
    public abstract class NMember : ObservableObject
    {
        /// <summary>
        /// Separator between the structure name and the member name.
        /// </summary>
        public const string QualifierOperator = ".";

        /// <summary>
        /// Tests the equality to the passed object. It returns true if object
        /// is a <see cref="NMember"/> and refers to the same internal CLI
        /// structure.
        /// </summary>
        /// <param name="obj">Object to test</param>
        /// <returns>True, if this instance is equal to the passed object</returns>
        public override Boolean Equals(Object obj)
        {
            NMember nMember = obj as NMember;
            if (nMember == null) {
                return false;
            }
            // Equality and hash both come from the declaration, so two wrappers of one declaration
            // are equal.
            return MemberDecl.Equals(nMember.MemberDecl);
        }

        /// <summary>
        /// Get hash code of implementation object
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode()
        {
            return MemberDecl.GetHashCode();
        }

        /// <summary>
        /// Gets the member name.
        /// </summary>
        public String Name
        {
            get
            {
                return MemberDecl.Name;
            }
        }

        /// <summary>
        /// FQN as a combination of declaring structure name and member name,
        /// unless the member declaration provides its own qualified name.
        /// </summary>
        public String QualifiedName
        {
            get
            {
                // Interned so repeated calls yield one string instance; a qualified name from the
                // declaration wins over the composed name.
                return String_ExtensionMethods.Intern(MemberDecl.QualifiedName ??
                    DeclaringStructure.Name + QualifierOperator + Name);
            }
        }

        /// <summary>
        /// FQN as a combination of FullName of the declaring structure
        /// followed by member Name
        /// </summary>
        public String FullyQualifiedName
        {
            get
            {
                // Notice: The possible caching of FQN here is invalidatede if member
                // is an extension, because an extension changes is fully qualified name
                // if it works as an extension to other objects.
                return DeclaringStructure.FullName + QualifierOperator + Name;
            }
        }

        /// <summary>
        /// Gets the declaring NStructure which introduces this member.
        /// </summary>
        public NStructure DeclaringStructure
        {
            get
            {
                return MemberDecl.DeclaringStructure;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is abstract.
        /// </summary>
        public Boolean IsAbstract
        {
            get
            {
                return MemberDecl.IsAbstract;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is dynamic. A dynamic element 
        /// is typically backed by a dictionary in contrast to properties backed by a field.
        /// </summary>
        /// <value><c>true</c> if this instance is dynamic; otherwise, <c>false</c>.</value>
        public Boolean IsDynamic
        {
            get
            {
                return MemberDecl.IsDynamic;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is obsolete. Obsolete elements
        /// can be excluded typically from user inferfaces.
        /// </summary>
        /// <value><c>true</c> if this instance is obsolete; otherwise, <c>false</c>.</value>
        public Boolean IsObsolete
        {
            get
            {
                return MemberDecl.IsObsolete;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is an override.
        /// </summary>
        public Boolean IsOverride
        {
            get
            {
                // Any member whose declaration has an overridden member counts as an override.
                return GetOverriddenMember() != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is virtual.
        /// </summary>
        public Boolean IsVirtual
        {
            get
            {
                return MemberDecl.IsVirtual;
            }
        }

        /// <summary>
        /// Gets the overridden member instance available. If no such instance
        /// is availble this method returns null.
        /// </summary>
        /// <returns>The base member, or null if not defined</returns>
        public virtual NMember GetOverriddenMember()
        {
            return MemberDecl.GetOverriddenMember();
        }

        /// <summary>
        /// Gets the declared annotations that are assoicated with this instance by unique name.
        /// </summary>
        /// <param name="id">The annotation id</param>
        /// <returns>An instance of the <see cref="NAnnotation"/> class or a null reference,
        /// if no such annotation is found.</returns>
        public NAnnotation GetAnnotation(String id)
        {
            // Returns the first annotation with that id, or null when none.
            return GetAnnotations(id).FirstOrDefault();
        }

        /// <summary>
        /// Gets the declared annotations of a certain type that are assoicated 
        /// with this instance.
        /// </summary>
        /// <typeparam name="TAnnotationAttribute">The type of the annotations
        /// to be included.</typeparam>
        /// <returns>An instance of the <see cref="NAnnotation&lt;TAnnotationAttribute&gt;"/> 
        /// class or a null reference if no such annotated attribute is found.</returns>
        public NAnnotation<TAnnotationAttribute> GetAnnotation<TAnnotationAttribute>()
            where TAnnotationAttribute : System.Attribute, FAnnotationAttribute
        {
            // Only the annotation attribute class itself is accepted, not another type mapped to
            // it.
            if (typeof(TAnnotationAttribute) != 
                typeof(TAnnotationAttribute).GetAnnotationAttributeClass()) {
                throw new ArgumentException("TAnnotationAttribute");
            }
            return GetAnnotations<TAnnotationAttribute>().FirstOrDefault();
        }

        /// <summary>
        /// Gets the declared annotations that are assoicated with this instance.
        /// </summary>
        /// <returns>A list of annotations.</returns>
        public virtual NAnnotation[] GetAnnotations()
        {
            return MemberDecl.GetAnnotations();
        }

        /// <summary>
        /// Gets the declared annotations by unique name that are assoicated with this instance.
        /// </summary>
        /// <param name="id">The annotation id</param>
        /// <returns>A list of annotations.</returns>
        public NAnnotation[] GetAnnotations(String id)
        {
            if (String.IsNullOrEmpty("id")) {
                throw new ArgumentNullException("id");
            }
            // Matching is exact and case-sensitive through String.Equals on the given id.
            return GetAnnotations().Where(a => id.Equals(a.Id)).ToArray();
        }

        /// <summary>
        /// Gets the declared annotations of a certain type that are assoicated with this instance.
        /// </summary>
        /// <typeparam name="TAnnotationAttribute">The type of the annotations to be included.</typeparam>
        /// <returns>A list of annotated attributes.</returns>
        public virtual NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>()
            where TAnnotationAttribute : System.Attribute, FAnnotationAttribute
        {
            if (typeof(TAnnotationAttribute) !=
                typeof(TAnnotationAttribute).GetAnnotationAttributeClass()) {
                throw new ArgumentException("TAnnotationAttribute");
            }
            return MemberDecl.GetAnnotations<TAnnotationAttribute>();
        }

        /// <summary>
        /// Creates an instance of <see cref="NMember"/> for a given 
        /// runtime method or property info.
        /// </summary>
        /// <param name="memberInfo">a runtime method or property info</param>
        /// <returns>corresponding <see cref="NMember"/> instance</returns>
        public static NMember FromMemberInfo(System.Reflection.MemberInfo memberInfo)
        {
            System.Reflection.MethodInfo methodInfo = memberInfo as System.Reflection.MethodInfo;
            if (methodInfo != null) {
                return NOperation.FromMethodInfo(methodInfo);
            }
            System.Reflection.PropertyInfo propertyInfo = memberInfo as System.Reflection.PropertyInfo;
            if (propertyInfo != null) {
                // A property is tried as a plain property first, then as a collection; both null
                // gives null.
                return (NMember) NProperty.FromPropertyInfo(propertyInfo) ??
                    NCollection.FromPropertyInfo(propertyInfo);
            }
            // Only method and property infos are accepted.
            throw new ArgumentException("memberInfo");
        }

        /// <summary>
        /// Base constructor for NMember. It uses the concrete instance or cast
        /// to <see cref="INMemberDecl"/> if the parameter is null.
        /// </summary>
        /// <param name="memberDecl">The member declaration implementation</param>
        internal NMember(INMemberDecl memberDecl)
        {
            // A subclass that implements the declaration itself may pass null and serve as its own
            // declaration.
            memberDecl = memberDecl ?? this as INMemberDecl;
            if (memberDecl == null) {
                throw new ArgumentNullException("memberDecl");
            }
            MemberDecl = memberDecl;
        }

        internal INMemberDecl MemberDecl { get; private set; }
    }
}
