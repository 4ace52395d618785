using System;

using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;

using global::System.Diagnostics;
using global::System.Reflection;
using global::System.Globalization;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Provides an implementation of <see cref="INPropertyDecl"/> that
    /// can be directly constructed at runtime, and thereby created and changed
    /// outside of a manifest.
    /// </summary>
    [NClass]
    internal class NDynamicProperty : NProperty, INPropertyDecl, IFastWeakReference
    {
        #region Fields

        private bool isAttached;

        private WeakReference weakThis;

        #endregion

        public NDynamicProperty()
            : base(null)
        {
            // Defaults describe an ordinary stored read/write property; IsAttached is assigned
            // last through its setter, which with false leaves IsStored as set above.
            this.CanGet        = true;
            this.CanSet        = true;
            this.IsStored      = true;
            this.IsAttached    = false;
        }

        #region Basic CLR Members

        #region Public

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return object.ReferenceEquals(this, obj);
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of this property.
        /// </summary>
        [NProperty]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not this property has a getter.
        /// </summary>
        [NProperty]
        public bool CanGet
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not this property has a setter.
        /// </summary>
        [NProperty]
        public bool CanSet
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not this property values are stored for
        /// instances of the declaring structure.
        /// </summary>
        [NProperty]
        public bool IsStored
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not this property values are stored for
        /// instances of the declaring structure in a parallel CLR property,
        /// the name of which is defined by subtracting the value of the
        /// <see cref="INPropertyDecl.StyledInfix"/> constant from the name of
        /// this property.
        /// </summary>
        [NProperty]
        public bool IsStyled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not this property constitutes
        /// the display name property of its declaring structure.
        /// </summary>
        [NProperty]
        public bool IsDisplayNameProperty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the CLR type associated with this property.
        /// </summary>
        [NProperty]
        public Type CLRType
        {
            get;
            set;
        }

        #endregion

        #region Referenced Properties

        /// <summary>
        /// Gets or sets the structure that declares this property.
        /// </summary>
        [NInverseContainment]
        public NStructure DeclaringStructure
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the source property against which this C-redefines.
        /// </summary>
        [NReference]
        public override NProperty SourceProperty
        {
            get;
            set;
        }

        #endregion

        #region BasicCLR Properties

        /// <inheritdoc cref="INPropertyDecl.IsAttached"/>
        [BasicCLRProperty]
        internal bool IsAttached
        {
            get { return this.isAttached; }

            // Setting true forces IsStored to true, but setting false never clears it again;
            // turning attachment off leaves the property stored.
            set
            {
                this.isAttached = value;

                if (this.isAttached)
                    this.IsStored = true;
            }
        }

        /// <summary>
        /// See <see cref="INStructuralMemberDecl.IsBlobbed" />
        /// </summary>
        [BasicCLRProperty]
        public bool IsBlobbed
        {
            // A property is blobbed when stored directly or styled, and derived exactly when
            // neither holds, so IsBlobbed and IsDerived are always opposite.
            get { return this.IsStored || this.IsStyled; }
        }

        /// <summary>
        /// See <see cref="INStructuralMemberDecl.IsDerived" />
        /// </summary>
        [BasicCLRProperty]
        public bool IsDerived
        {
            get { return !this.IsStored && !this.IsStyled; }
        }

        #endregion

        #region INStructuralMemberDecl Members

        #region Public

        bool INStructuralMemberDecl.CanGet
        {
            get { return this.CanGet; }
        }

        bool INStructuralMemberDecl.CanSet
        {
            get { return this.CanSet; }
        }

        Type INStructuralMemberDecl.CLRContentType
        {
            // Element type when CLRType implements ICollection<T>, otherwise null; IsMany below
            // tests the same lookup. Both throw if CLRType has not been set.
            get { return this.CLRType.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.ICollection<>)); }
        }

        #endregion

        #endregion

        #region INPropertyDecl Members

        #region Public

        Type INPropertyDecl.CLRType
        {
            get { return CLRType; }
        }

        NStructure INMemberDecl.DeclaringStructure
        {
            get { return DeclaringStructure; }
        }

        bool INMemberDecl.IsAbstract
        {
            get { return false; }
        }

        bool INMemberDecl.IsDynamic
        {
            get { return true; }
        }

        bool INPropertyDecl.IsAttached
        {
            get { return this.IsAttached; }
        }

        bool INPropertyDecl.IsBlobbed
        {
            get { return this.IsBlobbed; }
        }

        bool INStructuralMemberDecl.IsDerived
        {
            get { return this.IsDerived; }
        }

        bool INPropertyDecl.IsDisplayNameProperty
        {
            get { return this.IsDisplayNameProperty; }
        }

        bool INStructuralMemberDecl.IsMany
        {
            get { return this.CLRType.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.ICollection<>)) != null; }
        }

        bool INStructuralMemberDecl.IsStored
        {
            get { return this.IsStored; }
        }

        bool INPropertyDecl.IsStyled
        {
            get { return this.IsStyled; }
        }

        bool INMemberDecl.IsObsolete
        {
            get { return false; }
        }

        bool INMemberDecl.IsVirtual
        {
            get { return false; }
        }

        string INMemberDecl.Name
        {
            get { return this.Name; }
        }

        string INMemberDecl.QualifiedName
        {
            // No qualified name exists for a runtime property, so null is returned, not an empty
            // string.
            get { return null; }
        }

        NMember INMemberDecl.GetOverriddenMember()
        {
            return null;
        }

        Modeling.Net.Reflection.NAnnotation[] INMemberDecl.GetAnnotations()
        {
            return new Modeling.Net.Reflection.NAnnotation[0];
        }

        Modeling.Net.Reflection.NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute>()
        {
            return new Modeling.Net.Reflection.NAnnotation<TAnnotationAttribute>[0];
        }

        global::System.Attribute[] INMemberDecl.GetCLRAttributes()
        {
            return new global::System.Attribute[0];
        }

        MemberGetDelegate INStructuralMemberDecl.CreatePhysicalGetter()
        {
            var clrType = CLRType;

            // Value types get a default instance to return when no value is stored, e.g. 0 for
            // int; reference types get null.
            object template = clrType.IsValueType
                ? clrType.CreateInstance()
                : null;

            // All physical accessors address the stored value by Name, so renaming the property
            // after the accessors are created leaves them bound to the old name.
            return NMemberHandlerUtils.CreateBlobbedValueGetter(Name, template);
        }

        MemberSetDelegate INStructuralMemberDecl.CreatePhysicalSetter()
        {
            return NMemberHandlerUtils.CreateBlobbedValueSetter(Name);
        }

        MemberTryGetDelegate INPropertyDecl.CreatePhysicalTryGetter()
        {
            return NMemberHandlerUtils.CreateBlobbedValueTryGetter(this.Name);
        }

        MemberUnsetDelegate INPropertyDecl.CreatePhysicalUnsetter()
        {
            return NMemberHandlerUtils.CreateBlobbedValueUnsetter(Name);
        }

        #endregion

        #endregion

        #region IFastWeakReference Members

        WeakReference IFastWeakReference.This
        {
            // Created lazily once and then reused, so every caller shares the same weak reference
            // to this property.
            get { return this.weakThis ?? (this.weakThis = new WeakReference(this)); }
        }

        #endregion
    }
}
