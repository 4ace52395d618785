namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Class for ecore EClasses; equal when they wrap the same EClass.
    /// </summary>
    public sealed class Class : Structure
    {
        private readonly org.eclipse.emf.ecore.EClass eClass;

        internal Class(org.eclipse.emf.ecore.EClass eClass)
        {
            this.eClass = eClass;
        }

        internal org.eclipse.emf.ecore.EClass EClass
        {
            get { return this.eClass; }
        }

        /// <summary>
        /// The unique id of an EClass: its package namespace URI and its name.
        /// </summary>
        internal static string GetUniqueId(org.eclipse.emf.ecore.EClass eClass)
        {
            var ePackage = eClass.getEPackage();
            return (ePackage == null ? null : ePackage.getNsURI()) + "#" + eClass.getName();
        }

        public override string UniqueId
        {
            get { return GetUniqueId(this.eClass); }
        }

        public override IPackage Package
        {
            get { return Ecore.Package.FromEPackage(this.eClass.getEPackage()); }
        }

        public override string Name
        {
            get { return this.eClass.getName(); }
        }

        public override bool IsAbstract
        {
            get { return this.eClass.isAbstract(); }
        }

        public override ReadOnlyCollection<IClass> Parents
        {
            get { return this.eClass.getESuperTypes().toArray().Select(c => (IClass)new Class((org.eclipse.emf.ecore.EClass)c)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// The features the EClass declares itself: its attributes, then its references.
        /// </summary>
        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            var features = this.eClass.getEAttributes().toArray().Select(a => (IFeature)new Attribute((org.eclipse.emf.ecore.EAttribute)a))
                .Concat(this.eClass.getEReferences().toArray().Select(r => (IFeature)new Reference((org.eclipse.emf.ecore.EReference)r, true)));
            return features.OfType<TFeature>();
        }

        public override bool Equals(object obj)
        {
            var other = obj as Class;
            return other != null && other.eClass == this.eClass;
        }

        public override int GetHashCode()
        {
            return this.eClass.GetHashCode();
        }
    }
}
