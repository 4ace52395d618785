/*
 * Presents an EMF EEnum as an IEnum by reading the wrapped Ecore object on each access, so a
 * rename or a literal change made in EMF shows on the next read. Name has a setter that writes
 * back to the EEnum. Package resolves through Package.FromEPackage, which can reuse a registered
 * package wrapper. FullName and UniqueId both come from the enum's simple name.
 */
namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Sybase.Core.Collections;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Util;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    /// Enum class for ecore model elements.
    /// </summary>
    public sealed class Enum : EmfModelElement, IEnum
    {
        internal Enum(org.eclipse.emf.ecore.EEnum eEnum)
            : base(eEnum)
        {
        }

        /// <summary>
        /// Typed view of the Ecore object that the base constructor received, which the constructor
        /// always supplies as an EEnum.
        /// </summary>
        internal org.eclipse.emf.ecore.EEnum EEnum
        {
            get { return this.EObject as org.eclipse.emf.ecore.EEnum; }
        }

        #region IEnum Members

        /// <summary>
        /// This is only the simple name from getName, with no package prefix, so it matches Name.
        /// </summary>
        public string FullName
        {
            get { return this.EEnum.getName(); }
        }

        public ReadOnlyCollection<IEnumLiteral> Literals
        {
            get
            {
                // A new list of new EnumLiteral wrappers is built on every read, so the returned
                // collection is a snapshot that does not follow later EEnum changes.
                List<IEnumLiteral> enumLiterals = new List<IEnumLiteral>();

                org.eclipse.emf.common.util.EList literals = this.EEnum.getELiterals();
                // Keeps the EEnum's literal order. An enum with no literals gives an empty
                // collection.
                for (int i = 0; i != literals.size(); i++)
                {
                    IEnumLiteral enumLiteral = new EnumLiteral(literals.get(i) as org.eclipse.emf.ecore.EEnumLiteral);
                    enumLiterals.Add(enumLiteral);
                }

                return enumLiterals.AsReadOnly();
            }
        }

        #endregion

        #region IManageableElement Members

        public Sybase.Modeling.Garmeno.Reflection.IPackage Package
        {
            get { return Sybase.Modeling.Garmeno.Emf.Ecore.Package.FromEPackage(this.EEnum.getEPackage()); }
        }

        #endregion

        #region IAnnotated Members

        public IEnumerable<IAnnotation> Annotations
        {
            get { return new IAnnotation[0]; }
        }

        #endregion

        #region INamed Members

        public string Name
        {
            get { return this.EEnum.getName(); }
            set { this.EEnum.setName(value); }
        }

        #endregion

        #region IElement Members

        public object DefaultValue
        {
            get { return 0; }
        }

        #endregion

        #region ITypeMapping Members

        public Type CLRType
        {
            get { return null; }
        }

        #endregion

        #region IUniqueIdentifiable Members

        public string UniqueId
        {
            // Because FullName is the simple name, two enums with the same name in different
            // packages get the same id.
            get { return this.FullName; }
        }

        #endregion

        #region IIdentifiable_Members

        public Guid GUID
        {
            get { return Guid.Empty; }
        }

        #endregion

        #region IElement_Members

        public bool IsBrowsable
        {
            get { return true; }
        }

        #endregion
    }
}
