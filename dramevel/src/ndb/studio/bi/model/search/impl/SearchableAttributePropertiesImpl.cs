using System;
using System.Runtime.CompilerServices;
using ikvm;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com;
using dramevel;
using dramevel.ndb;
using dramevel.ndb.studio;
using dramevel.ndb.studio.bi;
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.search;
using dramevel.ndb.studio.bi.model.search.impl;
using java;
using java.lang;
using org.eclipse;
using org.eclipse.emf;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;


namespace dramevel.ndb.studio.bi.model.search.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Searchable Attribute Properties</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#getRankingWeight <em>Ranking Weight</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isFreestyleSearch <em>Freestyle Search</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#getFuzzinessThreshold <em>Fuzziness Threshold</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isAttributeSearch <em>Attribute Search</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isInteractiveNavigation <em>Interactive Navigation</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isValueHelp <em>Value Help</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isSearchResponse <em>Search Response</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#isExternalIdentifier <em>External Identifier</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#getDefaultFuzziness <em>Default Fuzziness</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl#getUsedSynonymList <em>Used Synonym List</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <generated/>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties" })]
public class SearchableAttributePropertiesImpl : EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties
{
		/// <summary>
		/// The default value of the '{@link #getUsedSynonymList() <em>Used Synonym List</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getUsedSynonymList()
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string USED_SYNONYM_LIST_EDEFAULT ;

		/// <summary>
		/// The cached value of the '{@link #getRankingWeight() <em>Ranking Weight</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getRankingWeight()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal float rankingWeight ;

		/// <summary>
		/// The cached value of the '{@link #isFreestyleSearch() <em>Freestyle Search</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isFreestyleSearch()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool freestyleSearch ;

		/// <summary>
		/// The cached value of the '{@link #getFuzzinessThreshold() <em>Fuzziness Threshold</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getFuzzinessThreshold()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal float fuzzinessThreshold ;

		/// <summary>
		/// The cached value of the '{@link #isAttributeSearch() <em>Attribute Search</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isAttributeSearch()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool attributeSearch ;

		/// <summary>
		/// The cached value of the '{@link #isInteractiveNavigation() <em>Interactive Navigation</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isInteractiveNavigation()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool interactiveNavigation ;

		/// <summary>
		/// The cached value of the '{@link #isValueHelp() <em>Value Help</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isValueHelp()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool valueHelp ;

		/// <summary>
		/// The cached value of the '{@link #isSearchResponse() <em>Search Response</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isSearchResponse()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool searchResponse ;

		/// <summary>
		/// The cached value of the '{@link #isExternalIdentifier() <em>External Identifier</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isExternalIdentifier()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool externalIdentifier ;

		/// <summary>
		/// The cached value of the '{@link #getDefaultFuzziness() <em>Default Fuzziness</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getDefaultFuzziness()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal int defaultFuzziness ;

		/// <summary>
		/// The cached value of the '{@link #getUsedSynonymList() <em>Used Synonym List</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getUsedSynonymList()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string usedSynonymList ;

		/// <summary>
		/// The flag representing whether the Ranking Weight attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool rankingWeightESet ;

		/// <summary>
		/// The flag representing whether the Freestyle Search attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool freestyleSearchESet ;

		/// <summary>
		/// The flag representing whether the Fuzziness Threshold attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool fuzzinessThresholdESet ;

		/// <summary>
		/// The flag representing whether the Attribute Search attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool attributeSearchESet ;

		/// <summary>
		/// The flag representing whether the Interactive Navigation attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool interactiveNavigationESet ;

		/// <summary>
		/// The flag representing whether the Value Help attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool valueHelpESet ;

		/// <summary>
		/// The flag representing whether the Search Response attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool searchResponseESet ;

		/// <summary>
		/// The flag representing whether the External Identifier attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool externalIdentifierESet ;

		/// <summary>
		/// The flag representing whether the Default Fuzziness attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool defaultFuzzinessESet ;

		/// <summary>
		/// The default value of the '{@link #getRankingWeight() <em>Ranking Weight</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getRankingWeight()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const float RANKING_WEIGHT_EDEFAULT = 0.5f;

		/// <summary>
		/// The default value of the '{@link #isFreestyleSearch() <em>Freestyle Search</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isFreestyleSearch()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool FREESTYLE_SEARCH_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #getFuzzinessThreshold() <em>Fuzziness Threshold</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getFuzzinessThreshold()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const float FUZZINESS_THRESHOLD_EDEFAULT = 0f;

		/// <summary>
		/// The default value of the '{@link #isAttributeSearch() <em>Attribute Search</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isAttributeSearch()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool ATTRIBUTE_SEARCH_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #isInteractiveNavigation() <em>Interactive Navigation</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isInteractiveNavigation()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool INTERACTIVE_NAVIGATION_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #isValueHelp() <em>Value Help</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isValueHelp()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool VALUE_HELP_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #isSearchResponse() <em>Search Response</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isSearchResponse()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool SEARCH_RESPONSE_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #isExternalIdentifier() <em>External Identifier</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #isExternalIdentifier()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool EXTERNAL_IDENTIFIER_EDEFAULT = false;

		/// <summary>
		/// The default value of the '{@link #getDefaultFuzziness() <em>Default Fuzziness</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getDefaultFuzziness()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const int DEFAULT_FUZZINESS_EDEFAULT = 0;

	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void ensureInitialized(){}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 160, 213, 232, 158, 243, 235, 93, 231, 93, 235, 93, 231, 93, 231, 93, 
231, 93, 231, 93, 231, 93, 231, 93, 235, 73 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal SearchableAttributePropertiesImpl()
	{
		this.rankingWeight = 0.5f;
		this.freestyleSearch = false;
		this.fuzzinessThreshold = 0.0f;
		this.attributeSearch = false;
		this.interactiveNavigation = false;
		this.valueHelp = false;
		this.searchResponse = false;
		this.externalIdentifier = false;
		this.defaultFuzziness = 0;
		this.usedSynonymList = USED_SYNONYM_LIST_EDEFAULT;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual float getRankingWeight()
	{
		return this.rankingWeight;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isFreestyleSearch()
	{
		return this.freestyleSearch;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual float getFuzzinessThreshold()
	{
		return this.fuzzinessThreshold;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isAttributeSearch()
	{
		return this.attributeSearch;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isInteractiveNavigation()
	{
		return this.interactiveNavigation;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isValueHelp()
	{
		return this.valueHelp;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSearchResponse()
	{
		return this.searchResponse;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isExternalIdentifier()
	{
		return this.externalIdentifier;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual int getDefaultFuzziness()
	{
		return this.defaultFuzziness;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual string getUsedSynonymList()
	{
		return this.usedSynonymList;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 160, 241, 103, 104, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setRankingWeight(float newRankingWeight)
	{
		float oldRankingWeight = this.rankingWeight;
		this.rankingWeight = newRankingWeight;
		bool oldRankingWeightESet = this.rankingWeightESet;
		this.rankingWeightESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT, oldRankingWeight, this.rankingWeight, !oldRankingWeightESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 42, 99, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFreestyleSearch(bool newFreestyleSearch)
	{
		bool oldFreestyleSearch = this.freestyleSearch;
		this.freestyleSearch = newFreestyleSearch;
		bool oldFreestyleSearchESet = this.freestyleSearchESet;
		this.freestyleSearchESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH, oldFreestyleSearch, this.freestyleSearch, !oldFreestyleSearchESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 77, 103, 104, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFuzzinessThreshold(float newFuzzinessThreshold)
	{
		float oldFuzzinessThreshold = this.fuzzinessThreshold;
		this.fuzzinessThreshold = newFuzzinessThreshold;
		bool oldFuzzinessThresholdESet = this.fuzzinessThresholdESet;
		this.fuzzinessThresholdESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD, oldFuzzinessThreshold, this.fuzzinessThreshold, !oldFuzzinessThresholdESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 19, 99, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setAttributeSearch(bool newAttributeSearch)
	{
		bool oldAttributeSearch = this.attributeSearch;
		this.attributeSearch = newAttributeSearch;
		bool oldAttributeSearchESet = this.attributeSearchESet;
		this.attributeSearchESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH, oldAttributeSearch, this.attributeSearch, !oldAttributeSearchESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 8, 163, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setInteractiveNavigation(bool newInteractiveNavigation)
	{
		bool oldInteractiveNavigation = this.interactiveNavigation;
		this.interactiveNavigation = newInteractiveNavigation;
		bool oldInteractiveNavigationESet = this.interactiveNavigationESet;
		this.interactiveNavigationESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION, oldInteractiveNavigation, this.interactiveNavigation, !oldInteractiveNavigationESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 158, 252, 99, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setValueHelp(bool newValueHelp)
	{
		bool oldValueHelp = this.valueHelp;
		this.valueHelp = newValueHelp;
		bool oldValueHelpESet = this.valueHelpESet;
		this.valueHelpESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP, oldValueHelp, this.valueHelp, !oldValueHelpESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 158, 241, 163, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setSearchResponse(bool newSearchResponse)
	{
		bool oldSearchResponse = this.searchResponse;
		this.searchResponse = newSearchResponse;
		bool oldSearchResponseESet = this.searchResponseESet;
		this.searchResponseESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE, oldSearchResponse, this.searchResponse, !oldSearchResponseESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 158, 229, 99, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setExternalIdentifier(bool newExternalIdentifier)
	{
		bool oldExternalIdentifier = this.externalIdentifier;
		this.externalIdentifier = newExternalIdentifier;
		bool oldExternalIdentifierESet = this.externalIdentifierESet;
		this.externalIdentifierESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER, oldExternalIdentifier, this.externalIdentifier, !oldExternalIdentifierESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 97, 103, 103, 103, 103, 104, 124 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setDefaultFuzziness(int newDefaultFuzziness)
	{
		int oldDefaultFuzziness = this.defaultFuzziness;
		this.defaultFuzziness = newDefaultFuzziness;
		bool oldDefaultFuzzinessESet = this.defaultFuzzinessESet;
		this.defaultFuzzinessESet = true;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS, oldDefaultFuzziness, this.defaultFuzziness, !oldDefaultFuzzinessESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 143, 103, 103, 104, 118 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setUsedSynonymList(string newUsedSynonymList)
	{
		string @string = this.usedSynonymList;
		this.usedSynonymList = newUsedSynonymList;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST, @string, usedSynonymList));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 160, 255, 103, 103, 107, 103, 104, 117 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetRankingWeight()
	{
		float oldRankingWeight = this.rankingWeight;
		bool oldRankingWeightESet = this.rankingWeightESet;
		this.rankingWeight = 0.5f;
		this.rankingWeightESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT, oldRankingWeight, 0.5f, oldRankingWeightESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 45, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetFreestyleSearch()
	{
		bool oldFreestyleSearch = this.freestyleSearch;
		bool oldFreestyleSearchESet = this.freestyleSearchESet;
		this.freestyleSearch = false;
		this.freestyleSearchESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH, oldFreestyleSearch, false, oldFreestyleSearchESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 91, 103, 103, 107, 103, 104, 117 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetFuzzinessThreshold()
	{
		float oldFuzzinessThreshold = this.fuzzinessThreshold;
		bool oldFuzzinessThresholdESet = this.fuzzinessThresholdESet;
		this.fuzzinessThreshold = (0f);
		this.fuzzinessThresholdESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD, oldFuzzinessThreshold, 0f, oldFuzzinessThresholdESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 137, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetAttributeSearch()
	{
		bool oldAttributeSearch = this.attributeSearch;
		bool oldAttributeSearchESet = this.attributeSearchESet;
		this.attributeSearch = false;
		this.attributeSearchESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH, oldAttributeSearch, false, oldAttributeSearchESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 183, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetInteractiveNavigation()
	{
		bool oldInteractiveNavigation = this.interactiveNavigation;
		bool oldInteractiveNavigationESet = this.interactiveNavigationESet;
		this.interactiveNavigation = false;
		this.interactiveNavigationESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION, oldInteractiveNavigation, false, oldInteractiveNavigationESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 161, 229, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetValueHelp()
	{
		bool oldValueHelp = this.valueHelp;
		bool oldValueHelpESet = this.valueHelpESet;
		this.valueHelp = false;
		this.valueHelpESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP, oldValueHelp, false, oldValueHelpESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 19, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetSearchResponse()
	{
		bool oldSearchResponse = this.searchResponse;
		bool oldSearchResponseESet = this.searchResponseESet;
		this.searchResponse = false;
		this.searchResponseESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE, oldSearchResponse, false, oldSearchResponseESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 65, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetExternalIdentifier()
	{
		bool oldExternalIdentifier = this.externalIdentifier;
		bool oldExternalIdentifierESet = this.externalIdentifierESet;
		this.externalIdentifier = false;
		this.externalIdentifierESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER, oldExternalIdentifier, false, oldExternalIdentifierESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 111, 103, 103, 103, 103, 104, 113 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetDefaultFuzziness()
	{
		int oldDefaultFuzziness = this.defaultFuzziness;
		bool oldDefaultFuzzinessESet = this.defaultFuzzinessESet;
		this.defaultFuzziness = 0;
		this.defaultFuzzinessESet = false;
		if (eNotificationRequired())
		{
			eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS, oldDefaultFuzziness, 0, oldDefaultFuzzinessESet));
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetRankingWeight()
	{
		return this.rankingWeightESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetFreestyleSearch()
	{
		return this.freestyleSearchESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetFuzzinessThreshold()
	{
		return this.fuzzinessThresholdESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetAttributeSearch()
	{
		return this.attributeSearchESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetInteractiveNavigation()
	{
		return this.interactiveNavigationESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetValueHelp()
	{
		return this.valueHelpESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetSearchResponse()
	{
		return this.searchResponseESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetExternalIdentifier()
	{
		return this.externalIdentifierESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public virtual bool isSetDefaultFuzziness()
	{
		return this.defaultFuzzinessESet;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(337)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal override EClass eStaticClass()
	{
		return SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES;
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 158, 203, 134, 159, 20, 142, 142, 142, 142, 142, 142, 142, 142, 142, 137 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object eGet(int featureID, bool resolve, bool coreType)
	{
		switch (featureID)
		{
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT:
			return java.lang.Float.valueOf(getRankingWeight());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH:
			return java.lang.Boolean.valueOf(isFreestyleSearch());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD:
			return java.lang.Float.valueOf(getFuzzinessThreshold());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH:
			return java.lang.Boolean.valueOf(isAttributeSearch());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION:
			return java.lang.Boolean.valueOf(isInteractiveNavigation());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP:
			return java.lang.Boolean.valueOf(isValueHelp());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE:
			return java.lang.Boolean.valueOf(isSearchResponse());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER:
			return java.lang.Boolean.valueOf(isExternalIdentifier());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS:
			return java.lang.Integer.valueOf(getDefaultFuzziness());
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST:
			return getUsedSynonymList();
		default:
			return base.eGet(featureID, resolve, coreType);
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 188, 159, 20, 113, 131, 113, 131, 113, 131, 113, 131, 113, 131, 113, 131, 113, 131, 113, 131, 113, 131, 108, 131, 104 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT:
			setRankingWeight(((java.lang.Float)newValue).floatValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH:
			setFreestyleSearch(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD:
			setFuzzinessThreshold(((java.lang.Float)newValue).floatValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH:
			setAttributeSearch(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION:
			setInteractiveNavigation(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP:
			setValueHelp(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE:
			setSearchResponse(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER:
			setExternalIdentifier(((java.lang.Boolean)newValue).booleanValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS:
			setDefaultFuzziness(((java.lang.Integer)newValue).intValue());
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST:
			setUsedSynonymList((string)newValue);
			break;
		default:
			base.eSet(featureID, newValue);
			break;
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 162, 230, 159, 17, 102, 131, 102, 131, 102, 131, 102, 131, 102, 131, 102, 131, 102, 131, 102, 131, 102, 131, 107, 131, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void eUnset(int featureID)
	{
		switch (featureID)
		{
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT:
			unsetRankingWeight();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH:
			unsetFreestyleSearch();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD:
			unsetFuzzinessThreshold();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH:
			unsetAttributeSearch();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION:
			unsetInteractiveNavigation();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP:
			unsetValueHelp();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE:
			unsetSearchResponse();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER:
			unsetExternalIdentifier();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS:
			unsetDefaultFuzziness();
			break;
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST:
			setUsedSynonymList(USED_SYNONYM_LIST_EDEFAULT);
			break;
		default:
			base.eUnset(featureID);
			break;
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 163, 16, 159, 20, 137, 137, 137, 137, 137, 137, 137, 137, 137, 159, 13 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT:
			return isSetRankingWeight();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH:
			return isSetFreestyleSearch();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD:
			return isSetFuzzinessThreshold();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH:
			return isSetAttributeSearch();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION:
			return isSetInteractiveNavigation();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP:
			return isSetValueHelp();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE:
			return isSetSearchResponse();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER:
			return isSetExternalIdentifier();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS:
			return isSetDefaultFuzziness();
		case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST:
		{
			bool isSet;
			if (USED_SYNONYM_LIST_EDEFAULT == null)
			{
				isSet = usedSynonymList != null;
			}
			else
			{
				isSet = !java.lang.String.instancehelper_equals(USED_SYNONYM_LIST_EDEFAULT, usedSynonymList);
			}
			return isSet;
		}
		default:
			return base.eIsSet(featureID);
		}
	}

	/// <summary>
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 163, 48, 145, 113, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 109, 105 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override string toString()
	{
		if (eIsProxy())
		{
			return base.toString();
		}
		java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
		stringBuffer.append(" (rankingWeight: ");
		if (rankingWeightESet)
		{
			stringBuffer.append(rankingWeight);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", freestyleSearch: ");
		if (freestyleSearchESet)
		{
			stringBuffer.append(freestyleSearch);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", fuzzinessThreshold: ");
		if (fuzzinessThresholdESet)
		{
			stringBuffer.append(fuzzinessThreshold);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", attributeSearch: ");
		if (attributeSearchESet)
		{
			stringBuffer.append(attributeSearch);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", interactiveNavigation: ");
		if (interactiveNavigationESet)
		{
			stringBuffer.append(interactiveNavigation);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", valueHelp: ");
		if (valueHelpESet)
		{
			stringBuffer.append(valueHelp);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", searchResponse: ");
		if (searchResponseESet)
		{
			stringBuffer.append(searchResponse);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", externalIdentifier: ");
		if (externalIdentifierESet)
		{
			stringBuffer.append(externalIdentifier);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", defaultFuzziness: ");
		if (defaultFuzzinessESet)
		{
			stringBuffer.append(defaultFuzziness);
		}
		else
		{
			stringBuffer.append("<unset>");
		}
		stringBuffer.append(", usedSynonymList: ");
		stringBuffer.append(usedSynonymList);
		stringBuffer.append(')');
		return stringBuffer.toString();
	}

	static SearchableAttributePropertiesImpl()
	{
		EObjectImpl.ensureInitialized();
		USED_SYNONYM_LIST_EDEFAULT = null;
	}
}

}
