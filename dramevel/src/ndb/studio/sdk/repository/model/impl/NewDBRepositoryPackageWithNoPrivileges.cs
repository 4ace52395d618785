/*
 * Models a repository package whose metadata is fixed rather than stored. Every getter declared
 * here returns an empty string, English or false, and every setter drops its argument. Only the
 * URI and repository reach the RepositoryPackage base. clone builds a bare instance of this type
 * and lets the base fill it. A .NET comparison entry point forwards to the Java-style compareTo.
 */
using System;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.repository.newdbrepository;

namespace dramevel.ndb.studio.sdk.repository.model.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.INewDBRepositoryPackageWithNoPrivileges" })]
    public class NewDBRepositoryPackageWithNoPrivileges :
        RepositoryPackage, java.lang.Comparable,
        IRepositoryNode, IRepositoryFolder, IRepositoryResource, IRepositoryPackage,
        INewDBRepositoryPackage, INewDBRepositoryPackageWithNoPrivileges
    {
        // Only clone uses this constructor. The base clone copies the state across.
        [LineNumberTable(new byte[] { 159, 162, 102 })]
        private NewDBRepositoryPackageWithNoPrivileges()
        {
        }

        // Both arguments go straight to the base constructor. No metadata is set here, because the
        // accessors below keep none.
        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public NewDBRepositoryPackageWithNoPrivileges(java.net.URI packageUri, IRepository repository)
            : base(packageUri, repository)
        {
        }

        // Does nothing, so these packages are never reloaded from the repository.
        public override void refresh(bool cascaded)
        {
        }

        // The copy is created as this subclass, so it keeps the same stubbed accessors and the
        // do-nothing refresh after the base has copied its state in.
        [LineNumberTable(new byte[] { 159, 172, 134, 135 })]
        public override RepositoryPackage clone()
        {
            NewDBRepositoryPackageWithNoPrivileges copy = new NewDBRepositoryPackageWithNoPrivileges();
            base.clone(copy);
            return copy;
        }

        // Returns an empty string, not null, so callers can use the result without a null check.
        // The other string getters below follow the same pattern.
        public virtual string getDeliveryUnit()
        {
            return "";
        }

        // The argument is discarded, so a later getDeliveryUnit still returns an empty string.
        // Every setter in this class behaves the same way.
        public virtual void setDeliveryUnit(string deliveryUnit)
        {
        }

        public virtual string getVendor()
        {
            return "";
        }

        public virtual void setVendor(string vendor)
        {
        }

        public virtual string getSourceSystem()
        {
            return "";
        }

        public virtual void setSourceSystem(string sourceSystem)
        {
        }

        public virtual string getTenant()
        {
            return "";
        }

        public virtual void setTenant(string tenant)
        {
        }

        public virtual string getSourceTenant()
        {
            return "";
        }

        public virtual void setSourceTenant(string srcTenant)
        {
        }

        public virtual string getResponsible()
        {
            return "";
        }

        public virtual void setResponsible(string personResponsible)
        {
        }

        // Always reports English, whatever was passed to setOriginalLanguage.
        [LineNumberTable(112)]
        public virtual java.util.Locale getOriginalLanguage()
        {
            return java.util.Locale.ENGLISH;
        }

        public virtual void setOriginalLanguage(java.util.Locale language)
        {
        }

        public virtual void setTextCollection(string textCollection)
        {
        }

        public virtual string getTextCollection()
        {
            return "";
        }

        public virtual void setTextStatus(string textStatus)
        {
        }

        public virtual string getTextStatus()
        {
            return "";
        }

        public virtual void setTerminologyDomain(string terminologyDomain)
        {
        }

        public virtual string getTerminologyDomain()
        {
            return "";
        }

        public virtual void setTranslationHint(string translationHint)
        {
        }

        public virtual string getTranslationHint()
        {
            return "";
        }

        // Always false, so these packages are never treated as transportable.
        public virtual bool isTransportable()
        {
            return false;
        }

        // Ignored, so isTransportable keeps returning false whatever is passed.
        public virtual void setTransportability(bool transportability)
        {
        }

        public virtual string getContentType()
        {
            return "";
        }

        // Ignored like the other setters, so getContentType stays empty.
        public virtual void setContentType(string contentType)
        {
        }

        // Lets .NET sorting and comparers reach the Java-style compareTo, so both APIs order
        // packages the same way.
        [HideFromJava]
        int System.IComparable.CompareTo(object a)
        {
            return this.compareTo(a);
        }
    }
}
