namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

    /// <summary>
    /// One end of an ecore EReference: the source end is the reference as its class holds it, the other end is its
    /// target side. Equal when they wrap the same EReference end.
    /// </summary>
    public sealed class Reference : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Reference, IPart
    {
        private readonly org.eclipse.emf.ecore.EReference eReference;
        private readonly bool source;

        internal Reference(org.eclipse.emf.ecore.EReference eReference, bool source)
        {
            this.eReference = eReference;
            this.source = source;
        }

        internal org.eclipse.emf.ecore.EReference EReference
        {
            get { return this.eReference; }
        }

        public override bool IsReadOnly
        {
            get { return !this.eReference.isChangeable(); }
        }

        public override bool IsOrdered
        {
            get { return this.eReference.isOrdered(); }
        }

        /// <summary>
        /// The role of this end in the one relationship kept for the EReference, so roles compare by reference.
        /// </summary>
        public override IRelationshipRole Role
        {
            get
            {
                var relationship = Relationship.Of(this.eReference);
                return this.source ? relationship.SourceRole : relationship.TargetRole;
            }
        }

        internal bool IsSource
        {
            get { return this.source; }
        }

        public override IStructure Structure
        {
            get { return new Class(this.source ? this.eReference.getEContainingClass() : this.eReference.getEReferenceType()); }
        }

        public override IStructure ContentType
        {
            get { return new Class(this.source ? this.eReference.getEReferenceType() : this.eReference.getEContainingClass()); }
        }

        public override string DisplayName
        {
            get { return this.Name; }
        }

        public override int Id
        {
            get { return DefaultFeatureIdMapper.GetFeatureId(this.GetStaticUniqueId()); }
        }

        public override string Name
        {
            get
            {
                var opposite = this.eReference.getEOpposite();
                return this.source ? this.eReference.getName() : opposite != null ? opposite.getName() : this.eReference.getName() + "Source";
            }
        }

        public override bool Equals(object obj)
        {
            var other = obj as Reference;
            return other != null && other.eReference == this.eReference && other.source == this.source;
        }

        public override int GetHashCode()
        {
            return this.eReference.GetHashCode() ^ (this.source ? 1 : 0);
        }
    }
}
