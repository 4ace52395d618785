/*
 * Holds delivery, tenancy, language and translation metadata for a repository package and copies
 * it between package instances. Most string getters and the language getter replace a null field
 * with a default and store it, so reading a value also changes the object. setMetadataFromPackage
 * and clone copy all thirteen fields through these getters, so the target gets the defaulted
 * values and the source is defaulted in place. create takes the vendor from the owning repository
 * when a delivery unit is set, then runs the base creation.
 */
using dramevel.ndb.studio.sdk.@base;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

using java.util;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryPackage" })]
	public class NewDBRepositoryPackage : dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage, Comparable, dramevel.ndb.studio.sdk.repository.model.IRepositoryNode, dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder, dramevel.ndb.studio.sdk.repository.model.IRepositoryResource, dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage, INewDBRepositoryPackage
	{
		
		// Read through getDeliveryUnit, which turns null into an empty string; create tests this
		// value for emptiness.
		private string duName;
		
		private string vend;
		
		private string srcSystem;
		
		private string tenant;
		
		private string srcTenant;
		
		private string responsible;
		
		// Stays null until it is set or first read; the first read stores the process default
		// locale.
		private Locale origLangu;
		
		// This field and the three string fields after it, like contentType, have no default, so
		// their getters can return null.
		private string textCollection;
		
		private string textStatus;
		
		private string terminologyDomain;
		
		private string translationHint;
		
		private string contentType;
		
		// Starts as false until set or copied.
		private bool transportability;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setMetadataFromPackage(dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage fromPackage, dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage toPackage)
		{
			// The inherited metadata is copied first, then the subtype fields; both casts throw if
			// either package is not this type.
			base.setMetadataFromPackage(fromPackage, toPackage);
			NewDBRepositoryPackage locationURI = (NewDBRepositoryPackage)fromPackage;
			NewDBRepositoryPackage locationURI_1 = (NewDBRepositoryPackage)toPackage;
			// Each getter call on the source can write a default into the source, e.g. a null
			// delivery unit becomes an empty string on both packages.
			locationURI_1.setDeliveryUnit(locationURI.getDeliveryUnit());
			locationURI_1.setOriginalLanguage(locationURI.getOriginalLanguage());
			locationURI_1.setResponsible(locationURI.getResponsible());
			locationURI_1.setSourceSystem(locationURI.getSourceSystem());
			locationURI_1.setSourceTenant(locationURI.getSourceTenant());
			locationURI_1.setTenant(locationURI.getTenant());
			locationURI_1.setVendor(locationURI.getVendor());
			locationURI_1.setTerminologyDomain(locationURI.getTerminologyDomain());
			locationURI_1.setTranslationHint(locationURI.getTranslationHint());
			locationURI_1.setTextCollection(locationURI.getTextCollection());
			locationURI_1.setTextStatus(locationURI.getTextStatus());
			locationURI_1.setContentType(locationURI.getContentType());
			locationURI_1.setTransportability(locationURI.isTransportable());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewDBRepositoryPackage(global::java.net.URI packageUri, IRepository repository) : base(packageUri, repository)
		{
		}
		
		public virtual string getSourceSystem()
		{
			if (srcSystem == null)
			{
				// The empty string is stored, not only returned, so the field stays non-null after
				// this call.
				srcSystem = ""; //$NON-NLS-1$
			}
			return srcSystem;
		}
		
		public virtual string getDeliveryUnit()
		{
			if (duName == null)
			{
				duName = ""; //$NON-NLS-1$
			}
			return duName;
		}
		
		public virtual void setDeliveryUnit(string deliveryUnit)
		{
			duName = deliveryUnit;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Locale getOriginalLanguage()
		{
			if (origLangu == null)
			{
				// The default locale is captured at the first read, so a later change to the
				// process default does not affect this package.
				origLangu = Locale.getDefault();
			}
			return origLangu;
		}
		
		public virtual void setOriginalLanguage(Locale language)
		{
			origLangu = language;
		}
		
		public virtual string getResponsible()
		{
			if (responsible == null)
			{
				responsible = ""; //$NON-NLS-1$
			}
			return responsible;
		}
		
		public virtual void setResponsible(string personResponsible)
		{
			responsible = personResponsible;
		}
		
		public virtual void setSourceSystem(string sourceSystem)
		{
			srcSystem = sourceSystem;
		}
		
		public virtual string getSourceTenant()
		{
			if (srcTenant == null)
			{
				srcTenant = ""; //$NON-NLS-1$
			}
			return srcTenant;
		}
		
		public virtual void setSourceTenant(string srcTenant)
		{
			this.srcTenant = srcTenant;
		}
		
		public virtual string getTenant()
		{
			if (tenant == null)
			{
				tenant = ""; //$NON-NLS-1$
			}
			return tenant;
		}
		
		public virtual void setTenant(string tenant)
		{
			this.tenant = tenant;
		}
		
		public virtual string getVendor()
		{
			if (vend == null)
			{
				vend = ""; //$NON-NLS-1$
			}
			return vend;
		}
		
		public virtual void setVendor(string vendor)
		{
			vend = vendor;
		}
		
		// This getter and the text and content getters below do no defaulting, so a null is copied
		// as null.
		public virtual string getTerminologyDomain()
		{
			return terminologyDomain;
		}
		
		public virtual void setTerminologyDomain(string terminologyDomain)
		{
			this.terminologyDomain = terminologyDomain;
		}
		
		public virtual string getTranslationHint()
		{
			return translationHint;
		}
		
		public virtual void setTranslationHint(string translationHint)
		{
			this.translationHint = translationHint;
		}
		
		public virtual string getTextCollection()
		{
			return textCollection;
		}
		
		public virtual void setTextCollection(string textCollection)
		{
			this.textCollection = textCollection;
		}
		
		public virtual string getTextStatus()
		{
			return textStatus;
		}
		
		public virtual void setTextStatus(string textStatus)
		{
			this.textStatus = textStatus;
		}
		
		public virtual string getContentType()
		{
			return contentType;
		}
		
		public virtual void setContentType(string contentType)
		{
			this.contentType = contentType;
		}
		
		public virtual bool isTransportable()
		{
			return transportability;
		}
		public virtual void setTransportability(bool transportability)
		{
			this.transportability = transportability;
		}
		
		// Only this class can call this constructor; clone uses it and then base.clone fills the
		// inherited state, so no URI or parent is given here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NewDBRepositoryPackage()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewDBRepositoryPackage(global::java.net.URI packageUri, dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder parent) : base(packageUri, parent)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IStatusMessage create()
		{
			// getDeliveryUnit never returns null, so only emptiness decides; with delivery unit
			// "DU1" the vendor is replaced, with "" it is kept.
			if (getDeliveryUnit() != null && !java.lang.String.instancehelper_isEmpty(getDeliveryUnit()))
			{
				// Overwrites any vendor set earlier; the cast throws if the package's repository
				// is not an INewDBRepository.
				vend = ((INewDBRepository)getRepository()).getContentVendor();
			}
			return base.create();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage clone()
		{
			NewDBRepositoryPackage repositoryPackage = new NewDBRepositoryPackage();
			// The inherited state is copied into the new instance before the subtype fields are
			// set.
			base.clone(repositoryPackage);
			// Reading through the getters writes defaults into this instance as well as into the
			// clone.
			repositoryPackage.setDeliveryUnit(getDeliveryUnit());
			repositoryPackage.setOriginalLanguage(getOriginalLanguage());
			repositoryPackage.setResponsible(getResponsible());
			repositoryPackage.setSourceSystem(getSourceSystem());
			repositoryPackage.setSourceTenant(getSourceTenant());
			repositoryPackage.setTenant(getTenant());
			repositoryPackage.setVendor(getVendor());
			repositoryPackage.setTerminologyDomain(getTerminologyDomain());
			repositoryPackage.setTranslationHint(getTranslationHint());
			repositoryPackage.setTextCollection(getTextCollection());
			repositoryPackage.setTextStatus(getTextStatus());
			repositoryPackage.setContentType(getContentType());
			repositoryPackage.setTransportability(isTransportable());
			return repositoryPackage;
		}
		
		[HideFromJava]
		int System.IComparable.CompareTo(object o)
		{
			return this.compareTo(o);
		}
	}
}
