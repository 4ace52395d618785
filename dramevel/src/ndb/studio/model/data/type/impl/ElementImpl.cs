namespace dramevel.ndb.studio.model.data.type.impl
{
    using IKVM.Attributes;

    using NamedObject = dramevel.ndb.studio.repository.model.resource.NamedObject;
    using NamedObjectWithEndUserTexts = dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts;
	using EList = org.eclipse.emf.common.util.EList;
	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
	using Notifier = org.eclipse.emf.common.notify.Notifier;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
    using TypePackage = dramevel.ndb.studio.model.data.type.TypePackage;
    using Element = dramevel.ndb.studio.model.data.type.Element;

    /// <summary>
    /// Model object for one element, built on the EMF notification pattern. Every setter records
    /// the old value, stores the new one and notifies listeners only when eNotificationRequired()
    /// is true, so a change made with no adapters attached produces no events at all.
    /// </summary>
    [ImplementsAttribute(new string[] { "dramevel.ndb.studio.model.data.type.Element" })]
    public class ElementImpl : dramevel.ndb.studio.model.data.type.impl.TypedObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts, dramevel.ndb.studio.model.data.type.TypedObject, dramevel.ndb.studio.view.model.intf.IExpressionBased, dramevel.ndb.studio.model.data.type.Element {
		// The static constructor fills the EDEFAULT fields before any instance exists. The
		// instance constructor copies them into the cached fields, so they must be assigned here
		// and not left to their type defaults.
		static ElementImpl()
		{
			// The base type's ensureInitialized() is called before this class's defaults are assigned, so
			// whatever it sets up is in place first. Keep it as the first statement.
			dramevel.ndb.studio.model.data.type.impl.TypedObjectImpl.ensureInitialized();
			// This is the value unsetAggregationBehavior restores, and the value that
			// setAggregationBehavior substitutes when it is passed null. The aggregation behavior
			// therefore never holds null through these setters.
			AGGREGATION_BEHAVIOR_EDEFAULT = dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE;
			// A null default means eIsSet reports this attribute as set exactly when the cached
			// string is non-null.
			ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT = null;
			FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT = null;
			INFO_OBJECT_NAME_EDEFAULT = null;
		}
		/// <summary> The default value of the '{@link #getAggregationBehavior() <em>Aggregation Behavior</em>}' attribute. </summary>
		/// <seealso cref="#getAggregationBehavior() </seealso>
		/// <generated> </generated>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static AggregationBehavior AGGREGATION_BEHAVIOR_EDEFAULT;

		/// <summary> The default value of the '{@link #getAttributeHierarchyDefaultMember() <em>Attribute Hierarchy Default Member</em>}' attribute. </summary>
		/// <seealso cref="#getAttributeHierarchyDefaultMember() </seealso>
		/// <generated> </generated>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;

		/// <summary> The default value of the '{@link #getFlatHierarchyDefaultMember() <em>Flat Hierarchy Default Member</em>}' attribute. </summary>
		/// <seealso cref="#getFlatHierarchyDefaultMember() </seealso>
		/// <generated> </generated>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;

		/// <summary> The default value of the '{@link #getInfoObjectName() <em>Info Object Name</em>}' attribute. </summary>
		/// <seealso cref="#getInfoObjectName() </seealso>
		/// <generated> </generated>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string INFO_OBJECT_NAME_EDEFAULT;

		/// <summary> The cached value of the '{@link #getAggregationBehavior() <em>Aggregation Behavior</em>}' attribute. </summary>
		/// <seealso cref="#getAggregationBehavior() </seealso>
        protected internal AggregationBehavior aggregationBehavior;

		/// <summary> The default value of the '{@link #isAttributeHierarchyActive() <em>Attribute Hierarchy Active</em>}' attribute. </summary>
		/// <seealso cref="#isAttributeHierarchyActive() </seealso>
		/// <generated> </generated>
		protected internal const bool ATTRIBUTE_HIERARCHY_ACTIVE_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isAttributeHierarchyActive() <em>Attribute Hierarchy Active</em>}' attribute. </summary>
		/// <seealso cref="#isAttributeHierarchyActive() </seealso>
        protected internal bool attributeHierarchyActive;

		/// <summary> The cached value of the '{@link #getAttributeHierarchyDefaultMember() <em>Attribute Hierarchy Default Member</em>}' attribute. </summary>
		/// <seealso cref="#getAttributeHierarchyDefaultMember() </seealso>
        protected internal string attributeHierarchyDefaultMember;

		/// <summary> The default value of the '{@link #isCalculateBeforeAggregation() <em>Calculate Before Aggregation</em>}' attribute. </summary>
		/// <seealso cref="#isCalculateBeforeAggregation() </seealso>
		/// <generated> </generated>
		protected internal const bool CALCULATE_BEFORE_AGGREGATION_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isCalculateBeforeAggregation() <em>Calculate Before Aggregation</em>}' attribute. </summary>
		/// <seealso cref="#isCalculateBeforeAggregation() </seealso>
        protected internal bool calculateBeforeAggregation;

		/// <summary> The default value of the '{@link #isDisplayAttribute() <em>Display Attribute</em>}' attribute. </summary>
		/// <seealso cref="#isDisplayAttribute() </seealso>
		/// <generated> </generated>
		protected internal const bool DISPLAY_ATTRIBUTE_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isDisplayAttribute() <em>Display Attribute</em>}' attribute. </summary>
		/// <seealso cref="#isDisplayAttribute() </seealso>
        protected internal bool displayAttribute;

		/// <summary> The cached value of the '{@link #getFlatHierarchyDefaultMember() <em>Flat Hierarchy Default Member</em>}' attribute. </summary>
		/// <seealso cref="#getFlatHierarchyDefaultMember() </seealso>
        protected internal string flatHierarchyDefaultMember;

		/// <summary> The default value of the '{@link #isHidden() <em>Hidden</em>}' attribute. </summary>
		/// <seealso cref="#isHidden() </seealso>
		/// <generated> </generated>
		protected internal const bool HIDDEN_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isHidden() <em>Hidden</em>}' attribute. </summary>
		/// <seealso cref="#isHidden() </seealso>
        protected internal bool hidden;

		/// <summary> The cached value of the '{@link #getInfoObjectName() <em>Info Object Name</em>}' attribute. </summary>
		/// <seealso cref="#getInfoObjectName() </seealso>
        protected internal string infoObjectName;

		/// <summary> The default value of the '{@link #isKeep() <em>Keep</em>}' attribute. </summary>
		/// <seealso cref="#isKeep() </seealso>
		/// <generated> </generated>
		protected internal const bool KEEP_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isKeep() <em>Keep</em>}' attribute. </summary>
		/// <seealso cref="#isKeep() </seealso>
        protected internal bool keep;

		/// <summary> The default value of the '{@link #isNullable() <em>Nullable</em>}' attribute. </summary>
		/// <seealso cref="#isNullable() </seealso>
		/// <generated> </generated>
		protected internal const bool NULLABLE_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isNullable() <em>Nullable</em>}' attribute. </summary>
		/// <seealso cref="#isNullable() </seealso>
        protected internal bool nullable;

		/// <summary> The default value of the '{@link #isTransient() <em>Transient</em>}' attribute. </summary>
		/// <seealso cref="#isTransient() </seealso>
		/// <generated> </generated>
		protected internal const bool TRANSIENT_EDEFAULT = false;

		/// <summary> The cached value of the '{@link #isTransient() <em>Transient</em>}' attribute. </summary>
		/// <seealso cref="#isTransient() </seealso>
        protected internal bool transient_;

		/// <summary> The cached value of the '{@link #getCalculationDefinition() <em>Calculation Definition</em>}' containment reference.
		/// </summary>
		/// <seealso cref="#getCalculationDefinition() </seealso>
        protected internal Expression calculationDefinition;

		/// <summary> The cached value of the '{@link #getLabelElement() <em>Label Element</em>}' reference.
		/// </summary>
		/// <seealso cref="#getLabelElement() </seealso>
        protected internal Element labelElement;

		/// <summary> The cached value of the '{@link #getQuickInfoElement() <em>Quick Info Element</em>}' reference.
		/// </summary>
		/// <seealso cref="#getQuickInfoElement() </seealso>
        protected internal Element quickInfoElement;

		/// <summary> The cached value of the '{@link #getUnitCurrencyElement() <em>Unit Currency Element</em>}' reference.
		/// </summary>
		/// <seealso cref="#getUnitCurrencyElement() </seealso>
        protected internal Element unitCurrencyElement;

		/// <summary> The cached value of the '{@link #getCurrencyConversion() <em>Currency Conversion</em>}' containment reference.
		/// </summary>
		/// <seealso cref="#getCurrencyConversion() </seealso>
        protected internal CurrencyConversion currencyConversion;

		/// <summary> The cached value of the '{@link #getUnitConversion() <em>Unit Conversion</em>}' containment reference.
		/// </summary>
		/// <seealso cref="#getUnitConversion() </seealso>
        protected internal UnitConversion unitConversion;

		/// <summary> The cached value of the '{@link #getElementRelationships() <em>Element Relationship</em>}' containment reference list.
		/// </summary>
		/// <seealso cref="#getElementRelationships() </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementRelationship;>;")]
        protected internal EList elementRelationships;

		/// <summary> The cached value of the '{@link #getRestrictions() <em>Restriction</em>}' containment reference list.
		/// </summary>
		/// <seealso cref="#getRestrictions() </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
        protected internal EList restrictions;

		/// <summary> The cached value of the '{@link #getExceptionAggregationSteps() <em>Exception Aggregation Steps</em>}' containment reference list.
		/// </summary>
		/// <seealso cref="#getExceptionAggregationSteps() </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationStep;>;")]
        protected internal EList exceptionAggregationSteps;

        /// <summary> The cached value of the '{@link #getSearchProperties() <em>Search Properties</em>}' reference.
		/// </summary>
		/// <seealso cref="#getSearchProperties() </seealso>
        [ModifiersAttribute(Modifiers.Protected)]
		[NameSigAttribute("searchProperties", "Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;")]
		protected internal System.Object searchProperties;
		/// <summary> This is true if the AggregationBehavior attribute has been set.
		/// </summary>
		/// <seealso cref="#unsetAggregationBehavior() </seealso>
		/// <seealso cref="#setAggregationBehavior(AggregationBehavior) </seealso>
		/// <seealso cref="#getAggregationBehavior() </seealso>
        protected internal bool aggregationBehaviorESet;

		/// <summary> This is true if the AttributeHierarchyActive attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetAttributeHierarchyActive() </seealso>
		/// <seealso cref="#unsetAttributeHierarchyActive() </seealso>
		/// <seealso cref="#setAttributeHierarchyActive(bool) </seealso>
		/// <seealso cref="#isAttributeHierarchyActive() </seealso>
        protected internal bool attributeHierarchyActiveESet;

		/// <summary> This is true if the CalculateBeforeAggregation attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetCalculateBeforeAggregation() </seealso>
		/// <seealso cref="#unsetCalculateBeforeAggregation() </seealso>
		/// <seealso cref="#setCalculateBeforeAggregation(bool) </seealso>
		/// <seealso cref="#isSetCalculateBeforeAggregation() </seealso>
        protected internal bool calculateBeforeAggregationESet;

		/// <summary> This is true if the DisplayAttribute attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetDisplayAttribute() </seealso>
		/// <seealso cref="#unsetDisplayAttribute() </seealso>
		/// <seealso cref="#setDisplayAttribute(bool) </seealso>
		/// <seealso cref="#isSetDisplayAttribute() </seealso>
        protected internal bool displayAttributeESet;

		/// <summary> This is true if the Hidden attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetHidden() </seealso>
		/// <seealso cref="#unsetHidden() </seealso>
		/// <seealso cref="#setHidden(bool) </seealso>
		/// <seealso cref="#isSetHidden() </seealso>
        protected internal bool hiddenESet;

		/// <summary> This is true if the Keep attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetKeep() </seealso>
		/// <seealso cref="#unsetKeep() </seealso>
		/// <seealso cref="#setKeep(bool) </seealso>
		/// <seealso cref="#isSetKeep() </seealso>
        protected internal bool keepESet;

		/// <summary> This is true if the Nullable attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetNullable() </seealso>
		/// <seealso cref="#unsetNullable() </seealso>
		/// <seealso cref="#setNullable(bool) </seealso>
		/// <seealso cref="#isSetNullable() </seealso>
        protected internal bool nullableESet;

		/// <summary> This is true if the Transient attribute has been set.
		/// </summary>
		/// <seealso cref="#isSetTransient() </seealso>
		/// <seealso cref="#unsetTransient() </seealso>
		/// <seealso cref="#setTransient(bool) </seealso>
		/// <seealso cref="#isSetTransient() </seealso>
        protected internal bool transientESet;

		/// <summary>Dispatch notification regarding the new calculation definition value  </summary>
		/// <param name="newCalculationDefinition">New value of the calculation definition property  </param>
		/// <param name="msgs">                   Notification chain. This may be <code>NULL</code> if there are no listeners interested in this notification  </param>
		/// <returns> Last notification calculated by cascading events starting from this notification or <code>null</code> if none  </returns>
		public virtual NotificationChain basicSetCalculationDefinition(Expression newCalculationDefinition, NotificationChain msgs)
		{
			// The chain is held as Object because, when no chain is passed in, a single
			// ENotificationImpl itself serves as the returned chain.
			Expression oldCalculationDefinition = this.calculationDefinition;
			this.calculationDefinition = newCalculationDefinition;
			// When no notification is required, the caller's chain is returned unchanged, and that
			// may be null.
			if (eNotificationRequired())
			{
				// Event type 1 is a plain set. Feature 6 is the calculation definition, and both
				// values are recorded so listeners can see the replaced expression.
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__CALCULATION_DEFINITION, oldCalculationDefinition, newCalculationDefinition);
				// With no chain yet, this notification starts one. Otherwise it is appended, so
				// that one dispatch delivers every event in order.
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
            // The returned chain must be dispatched by the caller. This basic setter never
            // dispatches on its own, so the inverse bookkeeping and this event can be sent
            // together.
            return msgs;
		}
		/// <summary> Dispatch notification regarding the new currency conversion value  </summary>
		/// <param name="newCurrencyConversion"> New value of the currency conversion property  </param>
		/// <param name="msgs">                  Notification chain. This may be <code>NULL</code> if there are no listeners interested in this notification  </param>
		/// <returns> Last notification calculated by cascading events starting from this notification or <code>null</code> if none  </returns>
		public virtual NotificationChain basicSetCurrencyConversion(CurrencyConversion newCurrencyConversion, NotificationChain msgs)
		{
			CurrencyConversion oldCurrencyConversion = this.currencyConversion;
			this.currencyConversion = newCurrencyConversion;
			if (eNotificationRequired())
			{
				// Feature 7 is the currency conversion. The chaining rules are the same as for the
				// calculation definition.
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__CURRENCY_CONVERSION, oldCurrencyConversion, newCurrencyConversion);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
            return msgs;
		}
		/// <summary> Dispatch notification regarding the new unit conversion value  </summary>
		/// <param name="newUnitConversion"> New value of the unit conversion property  </param>
		/// <param name="msgs">              Notification chain. This may be <code>NULL</code> if there are no listeners interested in this notification  </param>
		/// <returns> Last notification calculated by cascading events starting from this notification or <code>null</code> if none  </returns>
		public virtual NotificationChain basicSetUnitConversion(UnitConversion newUnitConversion, NotificationChain msgs)
		{
			UnitConversion oldUnitConversion = this.unitConversion;
			this.unitConversion = newUnitConversion;
			if (eNotificationRequired())
			{
				// Feature 8 is the unit conversion. The caller dispatches the returned chain.
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__UNIT_CONVERSION, oldUnitConversion, newUnitConversion);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
            return msgs;
		}
		/// <summary> Dispatch notification regarding the new search properties value  </summary>
		/// <param name="newSearchProperties"> New value of the search properties property  </param>
		/// <param name="msgs">               Notification chain. This may be <code>NULL</code> if there are no listeners interested in this notification  </param>
		/// <returns> Last notification calculated by cascading events starting from this notification or <code>null</code> if none  </returns>
		[NameSigAttribute("basicSetSearchProperties", "(Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;Lorg.eclipse.emf.common.notify.NotificationChain;)Lorg.eclipse.emf.common.notify.NotificationChain;")]
		public virtual NotificationChain basicSetSearchProperties(System.Object newSearchProperties, NotificationChain msgs)
		{
			System.Object oldSearchProperties = this.searchProperties;
			// The value is stored as Object, and its type is not checked here. setSearchProperties
			// casts it to InternalEObject when it is non-null.
			searchProperties = newSearchProperties;
			if (eNotificationRequired())
			{
				// Feature 15 is the search properties, handled the same way as the other single
				// containment features.
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__SEARCH_PROPERTIES, oldSearchProperties, newSearchProperties);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
            return msgs;
		}
		public virtual Expression getCalculationDefinition()
		{
			return calculationDefinition;
		}
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementRelationship;>;")]
		public virtual EList getElementRelationships()
		{
			// The list is created lazily on first access. eIsSet reads the field directly, so a
			// list that was never created counts as not set.
			if (elementRelationships == null)
			{
				// A containment list with feature ID 12. Adding an object makes this element its
				// container, and eInverseRemove with 12 removes it from the list again.
				elementRelationships = new EObjectContainmentEList(typeof(ElementRelationship), this, TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS);
			}
			return elementRelationships;
		}
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		public virtual EList getRestrictions()
		{
			if (restrictions == null)
			{
				// The containment list of restriction filters uses feature ID 13, and
				// eInverseRemove maps 13 back to it.
				restrictions = new EObjectContainmentEList(typeof(ElementFilter), this, TypePackage.ELEMENT__RESTRICTIONS);
			}
			return restrictions;
		}
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationStep;>;")]
		public virtual EList getExceptionAggregationSteps()
		{
			if (exceptionAggregationSteps == null)
			{
				// The containment list of exception aggregation steps uses feature ID 14.
				exceptionAggregationSteps = new EObjectContainmentEList(typeof(ExceptionAggregationStep), this, TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS);
			}
			return exceptionAggregationSteps;
		}
		public virtual CurrencyConversion getCurrencyConversion()
		{
			return currencyConversion;
		}
		public virtual UnitConversion getUnitConversion()
		{
			return unitConversion;
		}
		public virtual Element getLabelElement()
		{
			// A proxy is resolved the first time it is read. The resolved object replaces the
			// proxy in the field, so later reads skip the resolution.
			if (labelElement != null && labelElement.eIsProxy())
			{
				InternalEObject oldLabelElement = (InternalEObject) labelElement;
				// eResolveProxy may return the same proxy when resolution fails. The field is
				// still assigned, but no event is sent in that case.
				labelElement = (Element) eResolveProxy(oldLabelElement);
				// Event type 9 is a proxy resolution, sent only when the reference actually
				// changed, so that editors can refresh without treating it as a user edit.
				if (labelElement != oldLabelElement)
				{
					if (eNotificationRequired())
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.ELEMENT__LABEL_ELEMENT, oldLabelElement, labelElement));
				}
			}
			return labelElement;
		}
		// Returns the reference without resolving it, so the result may still be a proxy. eGet
		// uses this when resolve is false.
		public virtual Element basicGetLabelElement()
		{
			return labelElement;
		}
		public virtual Element getQuickInfoElement()
		{
			// Same lazy proxy resolution as for the label element, using feature 10.
			if (quickInfoElement != null && quickInfoElement.eIsProxy())
			{
				InternalEObject oldQuickInfoElement = (InternalEObject) quickInfoElement;
				quickInfoElement = (Element) eResolveProxy(oldQuickInfoElement);
				if (quickInfoElement != oldQuickInfoElement)
				{
					if (eNotificationRequired())
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.ELEMENT__QUICK_INFO_ELEMENT, oldQuickInfoElement, quickInfoElement));
				}
			}
			return quickInfoElement;
		}
		public virtual Element basicGetQuickInfoElement()
		{
			return quickInfoElement;
		}
		public virtual Element getUnitCurrencyElement()
		{
			// Same lazy proxy resolution as for the label element, using feature 11.
			if (unitCurrencyElement != null && unitCurrencyElement.eIsProxy())
			{
				InternalEObject oldUnitCurrencyElement = (InternalEObject) unitCurrencyElement;
				unitCurrencyElement = (Element) eResolveProxy(oldUnitCurrencyElement);
				if (unitCurrencyElement != oldUnitCurrencyElement)
				{
					if (eNotificationRequired())
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT, oldUnitCurrencyElement, unitCurrencyElement));
				}
			}
			return unitCurrencyElement;
		}
		public virtual Element basicGetUnitCurrencyElement()
		{
			return unitCurrencyElement;
		}

		[NameSigAttribute("getSearchProperties", "()Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;")]
		public virtual System.Object getSearchProperties()
		{
			return searchProperties;
		}
		public virtual AggregationBehavior getAggregationBehavior()
		{
			return aggregationBehavior;
		}
		public virtual bool isAttributeHierarchyActive()
		{
			return attributeHierarchyActive;
		}
		public virtual string getAttributeHierarchyDefaultMember()
		{
			return attributeHierarchyDefaultMember;
		}
		public virtual bool isCalculateBeforeAggregation()
		{
			return calculateBeforeAggregation;
		}
		public virtual bool isDisplayAttribute()
		{
			return displayAttribute;
		}
		public virtual string getFlatHierarchyDefaultMember()
		{
			return flatHierarchyDefaultMember;
		}
		public virtual bool isHidden()
		{
			return hidden;
		}
		public virtual string getInfoObjectName()
		{
			return infoObjectName;
		}
		public virtual bool isKeep()
		{
			return keep;
		}
		public virtual bool isNullable()
		{
			return nullable;
		}
		public virtual bool isTransient()
		{
			return transient_;
		}
		public virtual void setCalculationDefinition(Expression newCalculationDefinition)
		{
			// Reference comparison: assigning the same instance skips all containment work but
			// still sends a touch event with equal old and new values.
			if (newCalculationDefinition != calculationDefinition)
			{
                org.eclipse.emf.common.notify.NotificationChain tmp = null;
				// The old child is detached first, with its chain starting from null. The new
				// child is then attached onto that same chain, so both events are dispatched
				// together.
				if (calculationDefinition != null)
					tmp = ((InternalEObject) calculationDefinition).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__CALCULATION_DEFINITION, null, null);
				if (newCalculationDefinition != null)
					tmp = ((InternalEObject) newCalculationDefinition).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__CALCULATION_DEFINITION, null, tmp);
                
                // The field is stored only after the inverse calls, and its notification is
                // appended last.
                tmp = basicSetCalculationDefinition(newCalculationDefinition, tmp);
                
                // The chain stays null when nothing needed notifying, so dispatch is guarded.
                if (tmp != null)
                    tmp.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__CALCULATION_DEFINITION, newCalculationDefinition, newCalculationDefinition));
		}
		public virtual void setCurrencyConversion(CurrencyConversion newCurrencyConversion)
		{
			if (newCurrencyConversion != currencyConversion)
			{
                org.eclipse.emf.common.notify.NotificationChain tmp = null;
				// Same detach-then-attach order as setCalculationDefinition, with feature 7.
				if (currencyConversion != null)
                    tmp = ((InternalEObject)currencyConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__CURRENCY_CONVERSION, null, null);
				if (newCurrencyConversion != null)
                    tmp = ((InternalEObject)newCurrencyConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__CURRENCY_CONVERSION, null, tmp);
                
                tmp = basicSetCurrencyConversion(newCurrencyConversion, tmp);
                
                if (tmp != null)
					tmp.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__CURRENCY_CONVERSION, newCurrencyConversion, newCurrencyConversion));
		}
		public virtual void setUnitConversion(UnitConversion newUnitConversion)
		{
			if (newUnitConversion != unitConversion)
			{
                org.eclipse.emf.common.notify.NotificationChain tmp = null;
                
                // Same detach-then-attach order as setCalculationDefinition, with feature 8.
                if (unitConversion != null)
                    tmp = ((InternalEObject)unitConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__UNIT_CONVERSION, null, null);
				if (newUnitConversion != null)
                    tmp = ((InternalEObject)newUnitConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__UNIT_CONVERSION, null, tmp);
                
                tmp = basicSetUnitConversion(newUnitConversion, tmp);
                
                if (tmp != null)
					tmp.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__UNIT_CONVERSION, newUnitConversion, newUnitConversion));
		}
		// A non-containment reference: no inverse calls and no identity check, so setting the same
		// value still sends a set event.
		public virtual void setLabelElement(Element newLabelElement)
		{
			Element oldLabelElement = labelElement;
			labelElement = newLabelElement;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__LABEL_ELEMENT, oldLabelElement, labelElement));
		}
		public virtual void setQuickInfoElement(Element newQuickInfoElement)
		{
			Element oldQuickInfoElement = quickInfoElement;
			quickInfoElement = newQuickInfoElement;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__QUICK_INFO_ELEMENT, oldQuickInfoElement, quickInfoElement));
		}
		public virtual void setUnitCurrencyElement(Element newUnitCurrencyElement)
		{
			Element oldUnitCurrencyElement = unitCurrencyElement;
			unitCurrencyElement = newUnitCurrencyElement;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT, oldUnitCurrencyElement, unitCurrencyElement));
		}

		[NameSigAttribute("setSearchProperties", "(Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;)V")]
		public virtual void setSearchProperties(System.Object newSearchProperties)
		{
			// The search properties are treated as a containment. Both values are cast to
			// InternalEObject, so any non-null value passed in must be an EMF object, or the cast
			// throws.
			if (newSearchProperties != searchProperties)
			{
                org.eclipse.emf.common.notify.NotificationChain tmp = null;
                if (searchProperties != null)
                    tmp = ((InternalEObject)searchProperties).eInverseRemove(this,  EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__SEARCH_PROPERTIES, null, null);
                if (newSearchProperties != null)
                    tmp = ((InternalEObject)newSearchProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT__SEARCH_PROPERTIES, null, tmp);
                
                tmp = basicSetSearchProperties(newSearchProperties, tmp);
                
                if (tmp != null)
					tmp.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__SEARCH_PROPERTIES, newSearchProperties, newSearchProperties));
		}
		public virtual void setAggregationBehavior(AggregationBehavior newAggregationBehavior)
		{
			AggregationBehavior oldAggregationBehavior = aggregationBehavior;
			// Null is mapped to the default, so it is stored as NONE while still marking the
			// attribute as set.
			aggregationBehavior = newAggregationBehavior == null?AGGREGATION_BEHAVIOR_EDEFAULT:newAggregationBehavior;
			bool oldAggregationBehaviorESet = aggregationBehaviorESet;
			// The set flag is raised even when the value equals the default. This separates an
			// explicit NONE from an unset one in eIsSet and toString.
			aggregationBehaviorESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__AGGREGATION_BEHAVIOR, oldAggregationBehavior, aggregationBehavior, !oldAggregationBehaviorESet));
		}
		public virtual void setAttributeHierarchyActive(bool newAttributeHierarchyActive)
		{
			bool oldAttributeHierarchyActive = attributeHierarchyActive;
			attributeHierarchyActive = newAttributeHierarchyActive;
			bool oldAttributeHierarchyActiveESet = attributeHierarchyActiveESet;
			// The set flag is raised on every call, including false, so an explicit false is
			// reported as set.
			attributeHierarchyActiveESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE, oldAttributeHierarchyActive, attributeHierarchyActive, !oldAttributeHierarchyActiveESet));
		}
		public virtual void setAttributeHierarchyDefaultMember(string newAttributeHierarchyDefaultMember)
		{
			string oldAttributeHierarchyDefaultMember = attributeHierarchyDefaultMember;
			// There is no set flag for this string. It counts as set whenever it differs from the
			// default, which is null.
			attributeHierarchyDefaultMember = newAttributeHierarchyDefaultMember;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER, oldAttributeHierarchyDefaultMember, attributeHierarchyDefaultMember));
		}
		public virtual void setCalculateBeforeAggregation(bool newCalculateBeforeAggregation)
		{
			bool oldCalculateBeforeAggregation = calculateBeforeAggregation;
			calculateBeforeAggregation = newCalculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = calculateBeforeAggregationESet;
			calculateBeforeAggregationESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, calculateBeforeAggregation, !oldCalculateBeforeAggregationESet));
		}
		public virtual void setDisplayAttribute(bool newDisplayAttribute)
		{
			bool oldDisplayAttribute = displayAttribute;
			displayAttribute = newDisplayAttribute;
			bool oldDisplayAttributeESet = displayAttributeESet;
			displayAttributeESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__DISPLAY_ATTRIBUTE, oldDisplayAttribute, displayAttribute, !oldDisplayAttributeESet));
		}
		public virtual void setFlatHierarchyDefaultMember(string newFlatHierarchyDefaultMember)
		{
			string oldFlatHierarchyDefaultMember = flatHierarchyDefaultMember;
			flatHierarchyDefaultMember = newFlatHierarchyDefaultMember;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER, oldFlatHierarchyDefaultMember, flatHierarchyDefaultMember));
		}
		public virtual void setHidden(bool newHidden)
		{
			bool oldHidden = hidden;
			hidden = newHidden;
			bool oldHiddenESet = hiddenESet;
			hiddenESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__HIDDEN, oldHidden, hidden, !oldHiddenESet));
		}
		public virtual void setInfoObjectName(string newInfoObjectName)
		{
			string oldInfoObjectName = infoObjectName;
			infoObjectName = newInfoObjectName;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__INFO_OBJECT_NAME, oldInfoObjectName, infoObjectName));
		}
		public virtual void setKeep(bool newKeep)
		{
			bool oldKeep = keep;
			keep = newKeep;
			bool oldKeepESet = keepESet;
			keepESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__KEEP, oldKeep, keep, !oldKeepESet));
		}
		public virtual void setNullable(bool newNullable)
		{
			bool oldNullable = nullable;
			nullable = newNullable;
			bool oldNullableESet = nullableESet;
			nullableESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__NULLABLE, oldNullable, nullable, !oldNullableESet));
		}
		public virtual void setTransient(bool newTransient)
		{
			bool oldTransient = transient_;
			transient_ = newTransient;
			bool oldTransientESet = transientESet;
			transientESet = true;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ELEMENT__TRANSIENT, oldTransient, transient_, !oldTransientESet));
		}
		// Restores the default and clears the set flag. Event type 2 is an unset, and the old set
		// state is passed along.
		public virtual void unsetAggregationBehavior()
		{
			AggregationBehavior oldAggregationBehavior = aggregationBehavior;
			bool oldAggregationBehaviorESet = aggregationBehaviorESet;
			aggregationBehavior = AGGREGATION_BEHAVIOR_EDEFAULT;
			aggregationBehaviorESet = false;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__AGGREGATION_BEHAVIOR, oldAggregationBehavior, AGGREGATION_BEHAVIOR_EDEFAULT, oldAggregationBehaviorESet));
		}
		public virtual void unsetAttributeHierarchyActive()
		{
			bool oldAttributeHierarchyActive = attributeHierarchyActive;
			bool oldAttributeHierarchyActiveESet = attributeHierarchyActiveESet;
			// false restores the default; this is the same value as
			// ATTRIBUTE_HIERARCHY_ACTIVE_EDEFAULT.
			attributeHierarchyActive = false;
			attributeHierarchyActiveESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE, oldAttributeHierarchyActive, false, oldAttributeHierarchyActiveESet));
		}
		public virtual void unsetCalculateBeforeAggregation()
		{
			bool oldCalculateBeforeAggregation = calculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = calculateBeforeAggregationESet;
			calculateBeforeAggregation = false;
			calculateBeforeAggregationESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, false, oldCalculateBeforeAggregationESet));
		}
		public virtual void unsetDisplayAttribute()
		{
			bool oldDisplayAttribute = displayAttribute;
			bool oldDisplayAttributeESet = displayAttributeESet;
			displayAttribute = false;
			displayAttributeESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__DISPLAY_ATTRIBUTE, oldDisplayAttribute, false, oldDisplayAttributeESet));
		}
		public virtual void unsetHidden()
		{
			bool oldHidden = hidden;
			bool oldHiddenESet = hiddenESet;
			hidden = false;
			hiddenESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__HIDDEN, oldHidden, false, oldHiddenESet));
		}
		public virtual void unsetKeep()
		{
			bool oldKeep = keep;
			bool oldKeepESet = keepESet;
			keep = false;
			keepESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__KEEP, oldKeep, false, oldKeepESet));
		}
		public virtual void unsetNullable()
		{
			bool oldNullable = nullable;
			bool oldNullableESet = nullableESet;
			nullable = false;
			nullableESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__NULLABLE, oldNullable, false, oldNullableESet));
		}
		public virtual void unsetTransient()
		{
			bool oldTransient = transient_;
			bool oldTransientESet = transientESet;
			transient_ = false;
			transientESet = false;
			if (eNotificationRequired())
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.ELEMENT__TRANSIENT, oldTransient, false, oldTransientESet));
		}
		public virtual bool isSetAggregationBehavior()
		{
			return aggregationBehaviorESet;
		}
		public virtual bool isSetAttributeHierarchyActive()
		{
			return attributeHierarchyActiveESet;
		}
		public virtual bool isSetCalculateBeforeAggregation()
		{
			return calculateBeforeAggregationESet;
		}
		public virtual bool isSetDisplayAttribute()
		{
			return displayAttributeESet;
		}
		public virtual bool isSetHidden()
		{
			return hiddenESet;
		}
		public virtual bool isSetKeep()
		{
			return keepESet;
		}
		public virtual bool isSetNullable()
		{
			return nullableESet;
		}
		public virtual bool isSetTransient()
		{
			return transientESet;
		}

		// Each cached field starts at its default, with every set flag false. A new element
		// therefore reports all unsettable attributes as unset.
		protected internal ElementImpl()
            : base()
		{
            aggregationBehavior = AGGREGATION_BEHAVIOR_EDEFAULT;
			attributeHierarchyActive = ATTRIBUTE_HIERARCHY_ACTIVE_EDEFAULT;
			attributeHierarchyDefaultMember = ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;
			calculateBeforeAggregation = CALCULATE_BEFORE_AGGREGATION_EDEFAULT;
			displayAttribute = DISPLAY_ATTRIBUTE_EDEFAULT;
			flatHierarchyDefaultMember = FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;
			hidden = HIDDEN_EDEFAULT;
			infoObjectName = INFO_OBJECT_NAME_EDEFAULT;
			keep = KEEP_EDEFAULT;
			nullable = NULLABLE_EDEFAULT;
			transient_ = TRANSIENT_EDEFAULT;
		}

		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.ELEMENT;
		}
        /// <summary> <!-- begin-user-doc -->
        /// Override for renaming operands
        /// <!-- end-user-doc -->  </summary>
        public virtual void renameOperand(string oldOperandName, string newOperandName)
        {
            // These operations work on the resolved calculation definition. What happens when it
            // is null is decided by ExpressionHelper.
            ExpressionHelper.renameOperand(getCalculationDefinition(), oldOperandName, newOperandName);
        }
        /// <summary> <!-- begin-user-doc -->
        /// Override for getting the operands in the expression
        /// <!-- end-user-doc -->  </summary>
        [SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        public virtual EList getOperands()
        {
            return ExpressionHelper.getOperands(getCalculationDefinition());
        }
        /// <summary> <!-- begin-user-doc -->
        /// Override for renaming parameters
        /// <!-- end-user-doc -->  </summary>
        public virtual void renameParameter(string oldParameterName, string newParameterName)
        {
            ExpressionHelper.renameParameter(getCalculationDefinition(), oldParameterName, newParameterName);
        }
        /// <summary> <!-- begin-user-doc -->
        /// Override for gettings the parameters in the expression
        /// <!-- end-user-doc -->  </summary>
        [SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        public virtual EList getParameters()
        {
            return ExpressionHelper.getParameters(getCalculationDefinition());
        }

		// Called when a contained child leaves this element. Single containments are cleared to
		// null, and list containments drop that child without sending inverse calls again.
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case TypePackage.ELEMENT__CALCULATION_DEFINITION:
					return basicSetCalculationDefinition(null, msgs);
				case TypePackage.ELEMENT__CURRENCY_CONVERSION:
					return basicSetCurrencyConversion(null, msgs);
				case TypePackage.ELEMENT__UNIT_CONVERSION:
					return basicSetUnitConversion(null, msgs);
				case TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS:
					// basicRemove is used here, rather than remove, because the child already
					// knows it is leaving. A full remove would call back into the child again.
					return ((InternalEList) getElementRelationships()).basicRemove(otherEnd, msgs);
				case TypePackage.ELEMENT__RESTRICTIONS:
					return ((InternalEList) getRestrictions()).basicRemove(otherEnd, msgs);
				case TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS:
					return ((InternalEList) getExceptionAggregationSteps()).basicRemove(otherEnd, msgs);
				case TypePackage.ELEMENT__SEARCH_PROPERTIES:
                    return basicSetSearchProperties(null, msgs);
			}
			// Feature IDs below 6 belong to the base type and are passed up.
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		public override System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case TypePackage.ELEMENT__CALCULATION_DEFINITION:
					return getCalculationDefinition();
				case TypePackage.ELEMENT__CURRENCY_CONVERSION:
					return getCurrencyConversion();
				case TypePackage.ELEMENT__UNIT_CONVERSION:
					return getUnitConversion();
				case TypePackage.ELEMENT__LABEL_ELEMENT:
					// With resolve false the reference is returned without resolution, so a proxy
					// is left untouched.
					if (resolve)
						return getLabelElement();
					return basicGetLabelElement();
				case TypePackage.ELEMENT__QUICK_INFO_ELEMENT:
					if (resolve)
						return getQuickInfoElement();
					return basicGetQuickInfoElement();
				case TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT:
					if (resolve)
						return getUnitCurrencyElement();
					return basicGetUnitCurrencyElement();
				case TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS:
					return getElementRelationships();
				case TypePackage.ELEMENT__RESTRICTIONS:
					return getRestrictions();
				case TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS:
					return getExceptionAggregationSteps();
				case TypePackage.ELEMENT__SEARCH_PROPERTIES:
					return getSearchProperties();
				case TypePackage.ELEMENT__AGGREGATION_BEHAVIOR:
					return getAggregationBehavior();
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE:
					// Primitive booleans are boxed as java.lang.Boolean, because eSet casts them
					// back to that type.
					return java.lang.Boolean.valueOf(isAttributeHierarchyActive());
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
					return getAttributeHierarchyDefaultMember();
				case TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION:
					return java.lang.Boolean.valueOf(isCalculateBeforeAggregation());
				case TypePackage.ELEMENT__DISPLAY_ATTRIBUTE:
					return java.lang.Boolean.valueOf(isDisplayAttribute());
				case TypePackage.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER:
					return getFlatHierarchyDefaultMember();
				case TypePackage.ELEMENT__HIDDEN:
					return java.lang.Boolean.valueOf(isHidden());
				case TypePackage.ELEMENT__INFO_OBJECT_NAME:
					return getInfoObjectName();
				case TypePackage.ELEMENT__KEEP:
					return java.lang.Boolean.valueOf(isKeep());
				case TypePackage.ELEMENT__NULLABLE:
					return java.lang.Boolean.valueOf(isNullable());
				case TypePackage.ELEMENT__TRANSIENT:
					return java.lang.Boolean.valueOf(isTransient());
			}
			return base.eGet(featureID, resolve, coreType);
		}
		public override void eSet(int featureID, System.Object newValue)
		{
			switch (featureID)
			{
				case TypePackage.ELEMENT__CALCULATION_DEFINITION:
					setCalculationDefinition((Expression) newValue);
					return ;
				case TypePackage.ELEMENT__CURRENCY_CONVERSION:
					setCurrencyConversion((CurrencyConversion) newValue);
					return ;
				case TypePackage.ELEMENT__UNIT_CONVERSION:
					setUnitConversion((UnitConversion) newValue);
					return ;
				case TypePackage.ELEMENT__LABEL_ELEMENT:
					setLabelElement((Element) newValue);
					return ;
				case TypePackage.ELEMENT__QUICK_INFO_ELEMENT:
					setQuickInfoElement((Element) newValue);
					return ;
				case TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT:
					setUnitCurrencyElement((Element) newValue);
					return ;
				case TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS:
					getElementRelationships().clear();
					getElementRelationships().addAll((java.util.Collection) newValue);
					return ;
				case TypePackage.ELEMENT__RESTRICTIONS:
					getRestrictions().clear();
					getRestrictions().addAll((java.util.Collection) newValue);
					return ;
				case TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS:
					getExceptionAggregationSteps().clear();
					getExceptionAggregationSteps().addAll((java.util.Collection) newValue);
					return ;
				case TypePackage.ELEMENT__SEARCH_PROPERTIES:
                    setSearchProperties(newValue);
					return ;
				case TypePackage.ELEMENT__AGGREGATION_BEHAVIOR:
					setAggregationBehavior((AggregationBehavior) newValue);
					return ;
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE:
					// A null or non-Boolean value throws here before any change is made.
					setAttributeHierarchyActive(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
					setAttributeHierarchyDefaultMember((string) newValue);
					return ;
				case TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION:
					setCalculateBeforeAggregation(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__DISPLAY_ATTRIBUTE:
					setDisplayAttribute(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER:
					setFlatHierarchyDefaultMember((string) newValue);
					return ;
				case TypePackage.ELEMENT__HIDDEN:
					setHidden(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__INFO_OBJECT_NAME:
					setInfoObjectName((string) newValue);
					return ;
				case TypePackage.ELEMENT__KEEP:
					setKeep(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__NULLABLE:
					setNullable(((java.lang.Boolean) newValue).booleanValue());
					return ;
				case TypePackage.ELEMENT__TRANSIENT:
					setTransient(((java.lang.Boolean) newValue).booleanValue());
					return ;
			}
			base.eSet(featureID, newValue);
		}
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case TypePackage.ELEMENT__CALCULATION_DEFINITION:
					setCalculationDefinition(null);
					return ;
				case TypePackage.ELEMENT__CURRENCY_CONVERSION:
					setCurrencyConversion(null);
					return ;
				case TypePackage.ELEMENT__UNIT_CONVERSION:
					setUnitConversion(null);
					return ;
				case TypePackage.ELEMENT__LABEL_ELEMENT:
					setLabelElement(null);
					return ;
				case TypePackage.ELEMENT__QUICK_INFO_ELEMENT:
					setQuickInfoElement(null);
					return ;
				case TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT:
					setUnitCurrencyElement(null);
					return ;
				case TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS:
					getElementRelationships().clear();
					return ;
				case TypePackage.ELEMENT__RESTRICTIONS:
					getRestrictions().clear();
					return ;
				case TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS:
					getExceptionAggregationSteps().clear();
					return ;
				case TypePackage.ELEMENT__SEARCH_PROPERTIES:
					setSearchProperties(null);
					return ;
				case TypePackage.ELEMENT__AGGREGATION_BEHAVIOR:
					unsetAggregationBehavior();
					return ;
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE:
					unsetAttributeHierarchyActive();
					return ;
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
					// These attributes have no set flag, so unsetting one means assigning the null
					// default. A set event is sent, not an unset event.
					setAttributeHierarchyDefaultMember(ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT);
					return ;
				case TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION:
					unsetCalculateBeforeAggregation();
					return ;
				case TypePackage.ELEMENT__DISPLAY_ATTRIBUTE:
					unsetDisplayAttribute();
					return ;
				case TypePackage.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER:
					setFlatHierarchyDefaultMember(FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT);
					return ;
				case TypePackage.ELEMENT__HIDDEN:
					unsetHidden();
					return ;
				case TypePackage.ELEMENT__INFO_OBJECT_NAME:
					setInfoObjectName(INFO_OBJECT_NAME_EDEFAULT);
					return ;
				case TypePackage.ELEMENT__KEEP:
					unsetKeep();
					return ;
				case TypePackage.ELEMENT__NULLABLE:
					unsetNullable();
					return ;
				case TypePackage.ELEMENT__TRANSIENT:
					unsetTransient();
					return ;
			}
			base.eUnset(featureID);
		}
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TypePackage.ELEMENT__CALCULATION_DEFINITION:
					return calculationDefinition != null;
				case TypePackage.ELEMENT__CURRENCY_CONVERSION:
					return currencyConversion != null;
				case TypePackage.ELEMENT__UNIT_CONVERSION:
					return unitConversion != null;
				case TypePackage.ELEMENT__LABEL_ELEMENT:
					return labelElement != null;
				case TypePackage.ELEMENT__QUICK_INFO_ELEMENT:
					return quickInfoElement != null;
				case TypePackage.ELEMENT__UNIT_CURRENCY_ELEMENT:
					return unitCurrencyElement != null;
				case TypePackage.ELEMENT__ELEMENT_RELATIONSHIPS:
					// An empty list counts as not set, whether or not it was ever created.
					return elementRelationships != null && !elementRelationships.isEmpty();
				case TypePackage.ELEMENT__RESTRICTIONS:
					return restrictions != null && !restrictions.isEmpty();
				case TypePackage.ELEMENT__EXCEPTION_AGGREGATION_STEPS:
					return exceptionAggregationSteps != null && !exceptionAggregationSteps.isEmpty();
				case TypePackage.ELEMENT__SEARCH_PROPERTIES:
					return searchProperties != null;
				case TypePackage.ELEMENT__AGGREGATION_BEHAVIOR:
					return isSetAggregationBehavior();
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE:
					return isSetAttributeHierarchyActive();
				case TypePackage.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
					// The default is null, so this comes down to checking that the cached string
					// is non-null. The Equals branch covers a non-null default.
					return ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT == null ? attributeHierarchyDefaultMember != null : !ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT.Equals(attributeHierarchyDefaultMember);
				case TypePackage.ELEMENT__CALCULATE_BEFORE_AGGREGATION:
					return isSetCalculateBeforeAggregation();
				case TypePackage.ELEMENT__DISPLAY_ATTRIBUTE:
					return isSetDisplayAttribute();
				case TypePackage.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER:
					return FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT == null ? flatHierarchyDefaultMember != null : !FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT.Equals(flatHierarchyDefaultMember);
				case TypePackage.ELEMENT__HIDDEN:
					return isSetHidden();
				case TypePackage.ELEMENT__INFO_OBJECT_NAME:
					return INFO_OBJECT_NAME_EDEFAULT == null ? infoObjectName != null : !INFO_OBJECT_NAME_EDEFAULT.Equals(infoObjectName);
				case TypePackage.ELEMENT__KEEP:
					return isSetKeep();
				case TypePackage.ELEMENT__NULLABLE:
					return isSetNullable();
				case TypePackage.ELEMENT__TRANSIENT:
					return isSetTransient();
			}
			return base.eIsSet(featureID);
		}
		public override string toString()
		{
			// A proxy prints only its base text, without reading attribute values.
			if (eIsProxy())
				return base.toString();
			
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (aggregationBehavior: ");
			// Unsettable attributes print <unset> when their flag is false, so an explicit default
			// value can be told apart from an unset one.
			if (aggregationBehaviorESet)
				result.append(aggregationBehavior);
			else
				result.append("<unset>");
			result.append(", attributeHierarchyActive: ");
			if (attributeHierarchyActiveESet)
				result.append(attributeHierarchyActive);
			else
				result.append("<unset>");
			result.append(", attributeHierarchyDefaultMember: ");
			result.append(attributeHierarchyDefaultMember);
			result.append(", calculateBeforeAggregation: ");
			if (calculateBeforeAggregationESet)
				result.append(calculateBeforeAggregation);
			else
				result.append("<unset>");
			result.append(", displayAttribute: ");
			if (displayAttributeESet)
				result.append(displayAttribute);
			else
				result.append("<unset>");
			result.append(", flatHierarchyDefaultMember: ");
			result.append(flatHierarchyDefaultMember);
			result.append(", hidden: ");
			if (hiddenESet)
				result.append(hidden);
			else
				result.append("<unset>");
			result.append(", infoObjectName: ");
			result.append(infoObjectName);
			result.append(", keep: ");
			if (keepESet)
				result.append(keep);
			else
				result.append("<unset>");
			result.append(", nullable: ");
			if (nullableESet)
				result.append(nullable);
			else
				result.append("<unset>");
			result.append(", transient: ");
			if (transientESet)
				result.append(transient_);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
