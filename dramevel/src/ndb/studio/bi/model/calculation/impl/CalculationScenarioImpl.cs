/*
 * Implements the calculation scenario object of an EMF-style model. It holds four contained child
 * objects (data sources, calculation views, logical model, layout) and six attributes, five of
 * which carry a separate "set" flag. The reflective methods eGet, eSet, eUnset and eIsSet map
 * feature ids from CalculationPackage onto the typed getters and setters, and pass unknown ids to
 * the information model base class. Containment setters detach the old child, attach the new one,
 * write the field, and send all resulting notifications as one chain. setDefaultModelElements
 * creates any missing children and a one-shape layout. The resource, SQL object, refactoring and
 * parameter helpers walk the data sources and calculation views that it creates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace dramevel.ndb.studio.bi.model.calculation.impl
{
    /// <summary>
    /// Behaviour not written here comes from InformationModelImpl. Each switch below handles only
    /// this class's own feature ids and hands every other id to the base, so both classes must draw
    /// on one consistent feature numbering from the package metadata.
    /// </summary>
    public class CalculationScenarioImpl : ndb.studio.bi.model.datafoundation.impl.InformationModelImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, ndb.studio.repository.model.resource.ILifeTimeEvents, ndb.studio.model.@base.INamedObject, ndb.studio.repository.model.resource.IRepositoryObject, ndb.studio.repository.model.resource.AbstractRepositoryObject, ndb.studio.model.@base.IObjectWithDescription, ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, ndb.studio.repository.model.resource.IResourceObject, ndb.studio.repository.model.resource.ResourceObject, ndb.studio.bi.model.datafoundation.IConsumableObject, ndb.studio.bi.model.datafoundation.BIResource, ndb.studio.bi.model.datafoundation.InformationModel, ndb.studio.repository.model.resource.ISchemaDependentContainer, CalculationScenario{
		/// <summary>
		/// The static defaults are readonly but are assigned in the static constructor rather than
		/// here. The runtime runs that constructor before the first instance is built, so the
		/// instance constructor always copies the final values.
		/// </summary>
		protected internal static readonly global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType CALCULATION_SCENARIO_TYPE_EDEFAULT;
		
		/// <summary>
		/// Null default, so a new scenario has no count star attribute name, and eIsSet treats any
		/// non-null value as set.
		/// </summary>
		protected internal static readonly string COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT;
		
		protected internal static readonly global::dramevel.ndb.studio.model.@base.ExecutionSemantic EXECUTION_SEMANTIC_EDEFAULT;
		
		/// <summary>
		/// Current scenario type. Neither the constructor nor the setter or unset leaves it null,
		/// because a null argument is replaced with the default.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType calculationScenarioType;
			
		/// <summary>
		/// Unlike the enum and boolean attributes, this one has no companion set flag; eIsSet
		/// judges it only against the null default.
		/// </summary>
		protected internal string countStarAttributeName;
			
		/// <summary>
		/// Compile-time constant; the constructor and the unset method write the literal false,
		/// which matches it.
		/// </summary>
		protected internal const bool ENFORCE_SQL_EXECUTION_EDEFAULT = false;
		
		/// <summary>
		/// Backing field for isEnforceSqlExecution; its set flag is enforceSqlExecutionESet.
		/// </summary>
		protected internal bool enforceSqlExecution;
			
		/// <summary>
		/// Falls back to EXECUTION_SEMANTIC_EDEFAULT when null is assigned through the setter.
		/// </summary>
		protected internal global::dramevel.ndb.studio.model.@base.ExecutionSemantic executionSemantic;
			
		protected internal static readonly global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType OUTPUT_VIEW_TYPE_EDEFAULT;
		
		/// <summary>
		/// Falls back to OUTPUT_VIEW_TYPE_EDEFAULT when null is assigned through the setter.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType outputViewType;
			
		protected internal const bool RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT = false;
		
		/// <summary>
		/// Backing field for isRunWithInvokerPrivileges, paired with runWithInvokerPrivilegesESet.
		/// </summary>
		protected internal bool runWithInvokerPrivileges;
			
		protected internal const bool SCRIPT_PARAMETERS_CASE_SENSITIVE_EDEFAULT = false;
		
		/// <summary>
		/// Backing field for isScriptParametersCaseSensitive, paired with
		/// scriptParametersCaseSensitiveESet.
		/// </summary>
		protected internal bool scriptParametersCaseSensitive;
			
		/// <summary>
		/// Contained child that holds the data source list. It stays null until setDataSources or
		/// setDefaultModelElements assigns it, and the resource, refactoring and SQL object methods
		/// dereference it directly.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.calculation.DataSources dataSources;
			
		/// <summary>
		/// Contained child listing the calculation views. The parameter collection below checks it
		/// for null before iterating.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.calculation.CalculationViews calculationViews;
			
		/// <summary>
		/// The logical model is held as a MeasureGroup. setDefaultModelElements creates one when it
		/// is missing and then gives it local dimensions.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.cube.MeasureGroup logicalModel;
			
		/// <summary>
		/// Diagram layout. It is created once by setDefaultModelElements and holds a single shape
		/// at first.
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.Layout layout;
		
        /// <summary>
        /// Set flags start false. Each setter turns its flag true and each unset turns it false;
        /// isSet, eIsSet and toString read the flag, not the value.
        /// </summary>
        protected internal bool calculationScenarioTypeESet;
			
        protected internal bool enforceSqlExecutionESet;
			
        protected internal bool executionSemanticESet;
			
        protected internal bool outputViewTypeESet;
			
        protected internal bool runWithInvokerPrivilegesESet;
			
        protected internal bool scriptParametersCaseSensitiveESet;

        /// <summary>
        /// Copies every default into its field but leaves all set flags false. A new scenario
        /// therefore reports each flagged attribute as not set, even though the field holds a
        /// value.
        /// </summary>
        protected internal CalculationScenarioImpl()
        {
            this.calculationScenarioType = CALCULATION_SCENARIO_TYPE_EDEFAULT;
            this.countStarAttributeName = COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT;
            this.enforceSqlExecution = false;
            this.executionSemantic = EXECUTION_SEMANTIC_EDEFAULT;
            this.outputViewType = OUTPUT_VIEW_TYPE_EDEFAULT;
            this.runWithInvokerPrivileges = false;
            this.scriptParametersCaseSensitive = false;
        }

        /// <summary>
        /// Defaults: script based scenario type, no count star attribute name, undefined execution
        /// semantic and system derived output view type.
        /// </summary>
        static CalculationScenarioImpl()
        {
            CALCULATION_SCENARIO_TYPE_EDEFAULT = global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.SCRIPT_BASED;
            COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT = null;
            EXECUTION_SEMANTIC_EDEFAULT = global::dramevel.ndb.studio.model.@base.ExecutionSemantic.UNDEFINED;
            OUTPUT_VIEW_TYPE_EDEFAULT = global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.SYSTEM_DERIVED;
        }

        /// <summary>
        /// Returns the metadata class for this type. EMF reflection uses it to resolve features, so
        /// it must match the ids used in the switch methods below.
        /// </summary>
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return CalculationPackage.Literals.CALCULATION_SCENARIO;
        }

        /// <summary>
        /// Writes the field and appends a notification to the chain without touching the child's
        /// container link; callers that need the link kept consistent use setDataSources instead.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDataSources(DataSources newDataSources, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // The previous child is kept only to report it as the old value in the notification;
            // this method neither detaches nor otherwise touches it.
            DataSources oldDataSources = this.dataSources;
            this.dataSources = newDataSources;
            // eNotificationRequired is true only when adapters are attached and delivery is
            // enabled, so with no listeners the chain passes through unchanged.
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES, oldDataSources, newDataSources);
                // A null chain is replaced by this notification, so the caller receives a usable
                // chain even when none was passed in.
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            // May return null when no chain came in and no listeners exist, so callers must test
            // for null before dispatching, as the setters do.
            return msgs;
        }

        /// <summary>
        /// Same pattern as basicSetDataSources for the calculation views field: write the field,
        /// optionally add a SET notification, and return the chain without changing either child's
        /// container link.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetCalculationViews(CalculationViews newCalculationViews, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            CalculationViews oldCalculationViews = this.calculationViews;
            this.calculationViews = newCalculationViews;
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS, oldCalculationViews, newCalculationViews);
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// Same pattern for the logical model. eInverseRemove also calls it with null when the
        /// measure group leaves this container from its own side.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetLogicalModel(ndb.studio.bi.model.cube.MeasureGroup newLogicalModel, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.cube.MeasureGroup oldLogicalModel = this.logicalModel;
            this.logicalModel = newLogicalModel;
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL, oldLogicalModel, newLogicalModel);
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// Same pattern for the layout field, which is reported under the layout feature id.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetLayout(global::dramevel.ndb.studio.bi.model.datafoundation.Layout newLayout, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.Layout oldLayout = this.layout;
            this.layout = newLayout;
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__LAYOUT, oldLayout, newLayout);
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// Returns the field as is, with no lazy creation, so it is null until defaults or an
        /// explicit setter supply a value.
        /// </summary>
        public virtual DataSources getDataSources()
        {
            return this.dataSources;
        }

		/// <summary>
		/// Plain field read; null before setDefaultModelElements or setCalculationViews.
		/// </summary>
		public virtual CalculationViews getCalculationViews()
		{
			return this.calculationViews;
		}

		/// <summary>
		/// Plain field read of the contained measure group; may be null.
		/// </summary>
		public virtual ndb.studio.bi.model.cube.MeasureGroup getLogicalModel()
		{
			return this.logicalModel;
		}

		/// <summary>
		/// Plain field read of the layout; may be null.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.Layout getLayout()
		{
			return this.layout;
		}

		/// <summary>
		/// Returns the stored type, which is the default until a setter changes it; use
		/// isSetCalculationScenarioType to tell whether it was chosen explicitly.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType getCalculationScenarioType()
		{
			return this.calculationScenarioType;
		}

		/// <summary>
		/// Returns null when never set or when null was assigned; no default substitution happens
		/// for this attribute.
		/// </summary>
		public virtual string getCountStarAttributeName()
		{
			return this.countStarAttributeName;
		}

		/// <summary>
		/// The value alone cannot show whether false was set explicitly; isSetEnforceSqlExecution
		/// answers that.
		/// </summary>
		public virtual bool isEnforceSqlExecution()
		{
			return this.enforceSqlExecution;
		}

		/// <summary>
		/// Never null, since both the setter and the unset method store the default in place of
		/// null.
		/// </summary>
		public virtual global::dramevel.ndb.studio.model.@base.ExecutionSemantic getExecutionSemantic()
		{
			return this.executionSemantic;
		}

		/// <summary>
		/// Never null, for the same reason as getExecutionSemantic.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType getOutputViewType()
		{
			return this.outputViewType;
		}

		/// <summary>
		/// Returns the raw flag; whether it was chosen explicitly is kept in
		/// runWithInvokerPrivilegesESet.
		/// </summary>
		public virtual bool isRunWithInvokerPrivileges()
		{
			return this.runWithInvokerPrivileges;
		}

		/// <summary>
		/// Returns the raw flag; explicit choice is tracked by scriptParametersCaseSensitiveESet.
		/// </summary>
		public virtual bool isScriptParametersCaseSensitive()
		{
			return this.scriptParametersCaseSensitive;
		}

        /// <summary>
        /// Setting the containment reference first detaches the old child and attaches the new one
        /// through the inverse calls, then records the change; all notifications are collected in
        /// one chain and dispatched together at the end.
        /// </summary>
        public virtual void setDataSources(DataSources newDataSources)
        {
            // Reference comparison, so assigning the same object again skips the inverse calls and
            // only sends a touch notification whose old and new values are equal.
            if (newDataSources != this.dataSources)
            {
                // The chain starts empty. The first call that produces a notification supplies the
                // chain object, and later calls add to it.
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                // The old child's inverse remove is called with a negative feature id, which in
                // EMF marks the opposite end of a containment link on this object (-17 for feature
                // 16).
                if (this.dataSources != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) this.dataSources).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES, null, null);
                // The chain returned by the remove is passed on here, so the detach and attach
                // notifications end up in one chain, with the detach first.
                if (newDataSources != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) newDataSources).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES, null, msgs);
                // The field is written after the inverse calls so that their notifications come
                // before this one in the chain.
                msgs = this.basicSetDataSources(newDataSources, msgs);
                // Dispatching once at the end means listeners see the scenario only after the old
                // child is detached, the new one attached and the field written.
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (this.eNotificationRequired())
            {
                // The field and both children's container links stay as they were; listeners are
                // told only when some are attached.
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES, newDataSources, newDataSources));
            }
        }

		/// <summary>
		/// Same sequence as setDataSources: detach the old views, attach the new ones, write the
		/// field with basicSet, then dispatch the combined chain once.
		/// </summary>
		public virtual void setCalculationViews(CalculationViews newCalculationViews)
		{
			if (newCalculationViews != this.calculationViews)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.calculationViews != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) this.calculationViews).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS, null, null);
				if (newCalculationViews != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) newCalculationViews).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS, null, msgs);
				msgs = this.basicSetCalculationViews(newCalculationViews, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS, newCalculationViews, newCalculationViews));
			}
		}

		/// <summary>
		/// Same detach, attach, write, dispatch sequence for the logical model; passing null
		/// detaches the current measure group and leaves the field null.
		/// </summary>
		public virtual void setLogicalModel(ndb.studio.bi.model.cube.MeasureGroup newLogicalModel)
		{
			if (newLogicalModel != this.logicalModel)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.logicalModel != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) this.logicalModel).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL, null, null);
				if (newLogicalModel != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) newLogicalModel).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL, null, msgs);
				msgs = this.basicSetLogicalModel(newLogicalModel, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL, newLogicalModel, newLogicalModel));
			}
		}

		/// <summary>
		/// Same sequence for the layout; setDefaultModelElements relies on it to attach a new
		/// layout before filling it.
		/// </summary>
		public virtual void setLayout(global::dramevel.ndb.studio.bi.model.datafoundation.Layout newLayout)
		{
			if (newLayout != this.layout)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.layout != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) this.layout).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__LAYOUT, null, null);
				if (newLayout != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) (object) newLayout).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.CALCULATION_SCENARIO__LAYOUT, null, msgs);
				msgs = this.basicSetLayout(newLayout, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__LAYOUT, newLayout, newLayout));
			}
		}

        /// <summary>
        /// A null enum value falls back to the default, so the field never holds null; the set flag
        /// becomes true even when the default is passed in, which is how isSet tells an explicit
        /// choice from the default.
        /// </summary>
        public virtual void setCalculationScenarioType(global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType newCalculationScenarioType)
        {
            // The old value is captured before the write so the notification can report both
            // values.
            global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType oldCalculationScenarioType = this.calculationScenarioType;
            this.calculationScenarioType = newCalculationScenarioType != null ? newCalculationScenarioType : CALCULATION_SCENARIO_TYPE_EDEFAULT;
            bool oldCalculationScenarioTypeESet = this.calculationScenarioTypeESet;
            // The flag is raised before notifying, so a listener that calls isSet during delivery
            // already sees true.
            this.calculationScenarioTypeESet = true;
            // The last argument is true only when this call moves the feature from unset to set.
            // For example, two calls in a row after construction give true and then false.
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE, oldCalculationScenarioType, calculationScenarioType, !oldCalculationScenarioTypeESet));
        }

        /// <summary>
        /// This attribute has no set flag; being set is judged only by comparing it with the
        /// default, which is null.
        /// </summary>
        public virtual void setCountStarAttributeName(string newCountStarAttributeName)
        {
            // A null argument is stored as is. Since null is the default, it makes eIsSet return
            // false, and no set flag needs updating.
            string oldCountStarAttributeName = this.countStarAttributeName;
            this.countStarAttributeName = newCountStarAttributeName;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME, oldCountStarAttributeName, countStarAttributeName));
        }

        /// <summary>
        /// Raises the set flag even when the value passed equals the current value or the false
        /// default.
        /// </summary>
        public virtual void setEnforceSqlExecution(bool newEnforceSqlExecution)
        {
            bool oldEnforceSqlExecution = this.enforceSqlExecution;
            this.enforceSqlExecution = newEnforceSqlExecution;
            bool oldEnforceSqlExecutionESet = this.enforceSqlExecutionESet;
            this.enforceSqlExecutionESet = true;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION, oldEnforceSqlExecution, this.enforceSqlExecution, !oldEnforceSqlExecutionESet));
        }

        /// <summary>
        /// A null argument is replaced with UNDEFINED, and the flag is still raised.
        /// </summary>
        public virtual void setExecutionSemantic(global::dramevel.ndb.studio.model.@base.ExecutionSemantic newExecutionSemantic)
        {
            global::dramevel.ndb.studio.model.@base.ExecutionSemantic oldExecutionSemantic = this.executionSemantic;
            this.executionSemantic = newExecutionSemantic != null ? newExecutionSemantic : EXECUTION_SEMANTIC_EDEFAULT;
            bool oldExecutionSemanticESet = this.executionSemanticESet;
            this.executionSemanticESet = true;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC, oldExecutionSemantic, executionSemantic, !oldExecutionSemanticESet));
        }

        /// <summary>
        /// A null argument is replaced with SYSTEM_DERIVED, and the flag is still raised.
        /// </summary>
        public virtual void setOutputViewType(global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType newOutputViewType)
        {
            global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType oldOutputViewType = this.outputViewType;
            this.outputViewType = newOutputViewType != null ? newOutputViewType : OUTPUT_VIEW_TYPE_EDEFAULT;
            bool oldOutputViewTypeESet = this.outputViewTypeESet;
            this.outputViewTypeESet = true;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE, oldOutputViewType, outputViewType, !oldOutputViewTypeESet));
        }

		/// <summary>
		/// Same pattern as setEnforceSqlExecution: write the value, raise the flag, and report
		/// whether the flag changed.
		/// </summary>
		public virtual void setRunWithInvokerPrivileges(bool newRunWithInvokerPrivileges)
		{
			bool oldRunWithInvokerPrivileges = this.runWithInvokerPrivileges;
			this.runWithInvokerPrivileges = newRunWithInvokerPrivileges;
			bool oldRunWithInvokerPrivilegesESet = this.runWithInvokerPrivilegesESet;
			this.runWithInvokerPrivilegesESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES, oldRunWithInvokerPrivileges, this.runWithInvokerPrivileges, !oldRunWithInvokerPrivilegesESet));
		}

		/// <summary>
		/// Same pattern: write the value, raise the flag, and notify with the old and new values.
		/// </summary>
		public virtual void setScriptParametersCaseSensitive(bool newScriptParametersCaseSensitive)
		{
			bool oldScriptParametersCaseSensitive = this.scriptParametersCaseSensitive;
			this.scriptParametersCaseSensitive = newScriptParametersCaseSensitive;
			bool oldScriptParametersCaseSensitiveESet = this.scriptParametersCaseSensitiveESet;
			this.scriptParametersCaseSensitiveESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE, oldScriptParametersCaseSensitive, this.scriptParametersCaseSensitive, !oldScriptParametersCaseSensitiveESet));
		}

        /// <summary>
        /// Restores the default and clears the set flag; the notification carries the previous flag
        /// so listeners know whether the feature had been set before.
        /// </summary>
        public virtual void unsetCalculationScenarioType()
        {
            // Both the old value and the old flag are read before anything is reset, so the
            // notification describes the state before the call.
            global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType oldCalculationScenarioType = this.calculationScenarioType;
            bool oldCalculationScenarioTypeESet = this.calculationScenarioTypeESet;
            this.calculationScenarioType = CALCULATION_SCENARIO_TYPE_EDEFAULT;
            this.calculationScenarioTypeESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE, oldCalculationScenarioType, CALCULATION_SCENARIO_TYPE_EDEFAULT, oldCalculationScenarioTypeESet));
        }

        /// <summary>
        /// Resets to the literal false, the same value as ENFORCE_SQL_EXECUTION_EDEFAULT, and
        /// clears the flag.
        /// </summary>
        public virtual void unsetEnforceSqlExecution()
        {
            bool oldEnforceSqlExecution = this.enforceSqlExecution;
            bool oldEnforceSqlExecutionESet = this.enforceSqlExecutionESet;
            this.enforceSqlExecution = false;
            this.enforceSqlExecutionESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION, oldEnforceSqlExecution, false, oldEnforceSqlExecutionESet));
        }

        /// <summary>
        /// Resets to UNDEFINED and clears the flag. Calling it on an unset feature still notifies
        /// listeners, with the last argument false.
        /// </summary>
        public virtual void unsetExecutionSemantic()
        {
            global::dramevel.ndb.studio.model.@base.ExecutionSemantic oldExecutionSemantic = this.executionSemantic;
            bool oldExecutionSemanticESet = this.executionSemanticESet;
            this.executionSemantic = EXECUTION_SEMANTIC_EDEFAULT;
            this.executionSemanticESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC, oldExecutionSemantic, EXECUTION_SEMANTIC_EDEFAULT, oldExecutionSemanticESet));
        }

        /// <summary>
        /// Resets to SYSTEM_DERIVED and clears the flag.
        /// </summary>
        public virtual void unsetOutputViewType()
        {
            global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType oldOutputViewType = this.outputViewType;
            bool oldOutputViewTypeESet = this.outputViewTypeESet;
            this.outputViewType = OUTPUT_VIEW_TYPE_EDEFAULT;
            this.outputViewTypeESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE, oldOutputViewType, OUTPUT_VIEW_TYPE_EDEFAULT, oldOutputViewTypeESet));
        }

        /// <summary>
        /// Resets to false and clears the flag; the UNSET notification carries the old value and
        /// old flag.
        /// </summary>
        public virtual void unsetRunWithInvokerPrivileges()
        {
            bool oldRunWithInvokerPrivileges = this.runWithInvokerPrivileges;
            bool oldRunWithInvokerPrivilegesESet = this.runWithInvokerPrivilegesESet;
            this.runWithInvokerPrivileges = false;
            this.runWithInvokerPrivilegesESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES, oldRunWithInvokerPrivileges, false, oldRunWithInvokerPrivilegesESet));
        }

        /// <summary>
        /// Resets to false and clears the flag, like the other boolean unset methods.
        /// </summary>
        public virtual void unsetScriptParametersCaseSensitive()
        {
            bool oldScriptParametersCaseSensitive = this.scriptParametersCaseSensitive;
            bool oldScriptParametersCaseSensitiveESet = this.scriptParametersCaseSensitiveESet;
            this.scriptParametersCaseSensitive = false;
            this.scriptParametersCaseSensitiveESet = false;
            if (this.eNotificationRequired())
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE, oldScriptParametersCaseSensitive, false, oldScriptParametersCaseSensitiveESet));
        }

        /// <summary>
        /// Reads only the flag. After setCalculationScenarioType(SCRIPT_BASED) it returns true,
        /// although the value equals the default.
        /// </summary>
        public virtual bool isSetCalculationScenarioType()
        {
            return this.calculationScenarioTypeESet;
        }

        /// <summary>
        /// True after any call to setEnforceSqlExecution, including one with false, until
        /// unsetEnforceSqlExecution runs.
        /// </summary>
        public virtual bool isSetEnforceSqlExecution()
        {
            return this.enforceSqlExecutionESet;
        }

        /// <summary>
        /// Flag-based, like the other isSet methods.
        /// </summary>
        public virtual bool isSetExecutionSemantic()
        {
            return this.executionSemanticESet;
        }

        /// <summary>
        /// Flag-based; a null passed to the setter still counts as set.
        /// </summary>
        public virtual bool isSetOutputViewType()
        {
            return this.outputViewTypeESet;
        }

        /// <summary>
        /// Flag-based; true after any setter call until the matching unset.
        /// </summary>
        public virtual bool isSetRunWithInvokerPrivileges()
        {
            return this.runWithInvokerPrivilegesESet;
        }

        /// <summary>
        /// Flag-based; true after any setter call until the matching unset.
        /// </summary>
        public virtual bool isSetScriptParametersCaseSensitive()
        {
            return this.scriptParametersCaseSensitiveESet;
        }

        /// <summary>
        /// The schema operations are not supported by this model type and always throw.
        /// </summary>
        public virtual void setPhysicalSchema()
        {
            // Throws Java's UnsupportedOperationException type, so callers catching .NET exception
            // types alone will not match it.
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual void setAuthoringSchema()
        {
            // Throws the same Java exception type as setPhysicalSchema.
            throw new java.lang.UnsupportedOperationException();
        }

        public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
        {
            // Both names are ignored, and the exception is thrown before anything changes.
            throw new java.lang.UnsupportedOperationException();
        }

        /// <summary>
        /// Called from the child side when a contained object is removed; only the field is
        /// cleared, because the child has already handled its own end of the link.
        /// </summary>
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // Each case clears only this side through basicSet, which adds to msgs and makes no
            // further inverse call, so the removal does not bounce back to the child.
            switch (featureID)
            {
                case CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES:
                    return this.basicSetDataSources(null, msgs);
                case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS:
                    return this.basicSetCalculationViews(null, msgs);
                case CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL:
                    return this.basicSetLogicalModel(null, msgs);
                case CalculationPackage.CALCULATION_SCENARIO__LAYOUT:
                    return this.basicSetLayout(null, msgs);
                default:
                    // Ids for non-containment features, or for features declared higher up, are
                    // resolved by the base class.
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }

		/// <summary>
		/// Feature ids 16 to 26 belong to this class; any other id goes to the base class, so the
		/// numbering here must match the package metadata.
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType) {
			// For this class's features the resolve and coreType arguments are not used; each case
			// returns the getter's result directly.
			switch (featureID)
			{
				case CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES:
                    return this.getDataSources();
				case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS:
                    return this.getCalculationViews();
				case CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL:
                    return this.getLogicalModel();
				case CalculationPackage.CALCULATION_SCENARIO__LAYOUT:
                    return this.getLayout();
				case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE:
                    return this.getCalculationScenarioType();
				case CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME:
                    return this.getCountStarAttributeName();
				case CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION:
                    // Boolean features are boxed as Java booleans, and eSet unboxes the same type,
                    // so callers passing a .NET bool to eSet would fail the cast.
                    return java.lang.Boolean.valueOf(this.isEnforceSqlExecution());
				case CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC:
                    return this.getExecutionSemantic();
				case CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE:
                    return this.getOutputViewType();
				case CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES:
                    return java.lang.Boolean.valueOf(this.isRunWithInvokerPrivileges());
				case CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE:
                    return java.lang.Boolean.valueOf(this.isScriptParametersCaseSensitive());
			}
			// Reached for every id not matched above, so inherited features stay readable through
			// the same entry point.
			return base.eGet(featureID, resolve, coreType);
		}

        public override void eSet(int featureID, object newValue)
        {
            // The casts throw when the value has the wrong type. A null for an enum feature
            // reaches its setter and becomes the default, while a null for a boolean feature
            // throws when unboxed.
            switch (featureID)
            {
                case CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES:
                    // Goes through the full containment setter, so eSet also detaches the previous
                    // child and attaches the new one.
                    this.setDataSources((DataSources)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS:
                    this.setCalculationViews((CalculationViews)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL:
                    this.setLogicalModel((ndb.studio.bi.model.cube.MeasureGroup)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__LAYOUT:
                    this.setLayout((ndb.studio.bi.model.datafoundation.Layout)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE:
                    // Passes through setCalculationScenarioType, which raises the set flag even
                    // for null.
                    this.setCalculationScenarioType((CalculationScenarioType)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME:
                    // Stored as is, so null is accepted here.
                    this.setCountStarAttributeName((string)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION:
                    // Expects the same Java boolean box that eGet returns for this feature.
                    this.setEnforceSqlExecution(((java.lang.Boolean)newValue).booleanValue());
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC:
                    this.setExecutionSemantic((global::dramevel.ndb.studio.model.@base.ExecutionSemantic)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE:
                    this.setOutputViewType((CalculationViewType)newValue);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES:
                    this.setRunWithInvokerPrivileges(((java.lang.Boolean)newValue).booleanValue());
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE:
                    this.setScriptParametersCaseSensitive(((java.lang.Boolean)newValue).booleanValue());
                    break;
                default:
                    // Unknown ids are forwarded to the base class unchanged.
                    base.eSet(featureID, newValue);
                    break;
            }
        }

        /// <summary>
        /// Containment features are unset by assigning null, which also detaches the child;
        /// attributes with a set flag go through their unset methods.
        /// </summary>
        public override void eUnset(int featureID)
        {
            // Containment features are nulled through their setters, and flagged attributes go
            // through their unset methods, so every path notifies listeners as usual.
            switch (featureID)
            {
                case CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES:
                    this.setDataSources(null);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS:
                    this.setCalculationViews(null);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL:
                    this.setLogicalModel(null);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__LAYOUT:
                    this.setLayout(null);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE:
                    this.unsetCalculationScenarioType();
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME:
                    // This attribute has no unset method, so the null default is assigned with the
                    // setter, and listeners receive a SET notification rather than an UNSET one.
                    this.setCountStarAttributeName(CalculationScenarioImpl.COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT);
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION:
                    this.unsetEnforceSqlExecution();
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC:
                    this.unsetExecutionSemantic();
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE:
                    this.unsetOutputViewType();
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES:
                    this.unsetRunWithInvokerPrivileges();
                    break;
                case CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE:
                    this.unsetScriptParametersCaseSensitive();
                    break;
				default:
					// Ids not declared here are unset by the base class.
					base.eUnset(featureID);
					break;
			}
		}

		public override bool eIsSet(int featureID) {
			// Containment features count as set when non-null, the count star name when it differs
			// from its default, and the other attributes through their flags.
			switch (featureID)
			{
				case CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES:
					return this.dataSources != null;
				case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS:
					return this.calculationViews != null;
				case CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL:
					return this.logicalModel != null;
				case CalculationPackage.CALCULATION_SCENARIO__LAYOUT:
					return this.layout != null;
				case CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE:
					// Flag-based, so a value equal to the default still counts as set after an
					// explicit assignment.
					return this.isSetCalculationScenarioType();
				case CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME:
					// With a null default, any non-null name counts as set, including an empty
					// string.
					if (COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT == null) {
						return this.countStarAttributeName != null;
					}
					return !COUNT_STAR_ATTRIBUTE_NAME_EDEFAULT.Equals(this.countStarAttributeName);
				case CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION:
					return this.isSetEnforceSqlExecution();
				case CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC:
					return this.isSetExecutionSemantic();
				case CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE:
					return this.isSetOutputViewType();
				case CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES:
					return this.isSetRunWithInvokerPrivileges();
				case CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE:
					return this.isSetScriptParametersCaseSensitive();
			}
			// Ids not handled above are answered by the base class.
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// Attributes with a set flag print "&lt;unset&gt;" when they were never set explicitly,
		/// even though the field still holds a default value.
		/// </summary>
		public override string toString() {
            // An unresolved proxy returns only the base text, without this class's attribute
            // values.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            // The attribute list is appended after the base text, for example "
            // (calculationScenarioType: <unset>, countStarAttributeName: ..." for a new object.
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (calculationScenarioType: ");
            if (this.calculationScenarioTypeESet)
                result.append(this.calculationScenarioType);
            else
                result.append("<unset>");
            result.append(", countStarAttributeName: ");
            // The count star name is appended without a flag check, since it has no set flag.
            result.append(this.countStarAttributeName);
            result.append(", enforceSqlExecution: ");
            if (this.enforceSqlExecutionESet)
                result.append(this.enforceSqlExecution);
            else
                result.append("<unset>");
            result.append(", executionSemantic: ");
            if (this.executionSemanticESet)
                result.append(this.executionSemantic);
            else
                result.append("<unset>");
            result.append(", outputViewType: ");
            if (this.outputViewTypeESet)
                result.append(this.outputViewType);
            else
                result.append("<unset>");
            result.append(", runWithInvokerPrivileges: ");
            if (this.runWithInvokerPrivilegesESet)
                result.append(this.runWithInvokerPrivileges);
            else
                result.append("<unset>");
            result.append(", scriptParametersCaseSensitive: ");
            if (this.scriptParametersCaseSensitiveESet)
                result.append(this.scriptParametersCaseSensitive);
            else
                result.append("<unset>");
            // Closes the parenthesis opened before the first attribute.
            result.append(')');
            return result.toString();
        }

		/// <summary>
		/// Adds the resource URIs of data sources that are analytic, attribute or calculation views
		/// to the set from the base class; null and empty URIs are skipped, and duplicates merge
		/// because the result is a set.
		/// </summary>
		public override global::java.util.Set getRequiredResourcesAsSet() {
            // The set returned by the base is extended in place and returned, so the base's
            // entries come first and duplicates collapse.
            global::java.util.Set requiredResources = base.getRequiredResourcesAsSet();
			// Assumes data sources exist; calling this before the default elements are created
			// fails on a null reference.
			global::org.eclipse.emf.common.util.EList dataSourceList = this.getDataSources().getDataSource();
			global::java.util.Iterator iterator = dataSourceList.iterator();
			while (iterator.hasNext())
			{
				DataSource dataSource = (DataSource) iterator.next();
                // Only analytic, attribute and calculation view sources count as resources.
                // Database tables and views are reported by getRequiredSQLObjects instead.
                if (dataSource.getType() == DataSourceType.ANALYTIC_VIEW || dataSource.getType() == DataSourceType.ATTRIBUTE_VIEW || dataSource.getType() == DataSourceType.CALCULATION_VIEW)
				{
					string resourceUri = dataSource.getResourceUri();
					// An empty URI is treated like a missing one and is skipped.
					if (resourceUri != null && !"".Equals(resourceUri))
					{
						requiredResources.add(resourceUri);
					}
				}
			}
			return requiredResources;
        }

		/// <summary>
		/// Runs the base refactoring first, then rewrites the URIs of view data sources; a null
		/// result from the parameterization leaves the URI as it was.
		/// </summary>
		public override void refactor(global::dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization refactoringParameterization) {
            // The base refactoring runs first; this method then changes only data source URIs.
            base.refactor(refactoringParameterization);
			global::org.eclipse.emf.common.util.EList dataSourceList = this.getDataSources().getDataSource();
			global::java.util.Iterator iterator = dataSourceList.iterator();
			while (iterator.hasNext())
			{
				DataSource dataSource = (DataSource) iterator.next();
                if (dataSource.getType() == DataSourceType.ANALYTIC_VIEW || dataSource.getType() == DataSourceType.ATTRIBUTE_VIEW || dataSource.getType() == DataSourceType.CALCULATION_VIEW)
				{
					// The current URI is passed even when null; the parameterization decides
					// whether it maps to a new one.
					string refactoredUri = refactoringParameterization.getRefactoredUri(dataSource.getResourceUri());
					if (refactoredUri != null)
					{
						// Writes the new URI straight into the data source, which notifies that
						// object's listeners, not this scenario's.
						dataSource.setResourceUri(refactoredUri);
					}
				}
			}
		}

		/// <summary>
		/// Adds the column object of each table or view data source to the list from the base
		/// class, skipping null and entries already present, so each object appears once.
		/// </summary>
		public override global::org.eclipse.emf.common.util.EList getRequiredSQLObjects() {
			// The list from the base is extended in place and returned.
			global::org.eclipse.emf.common.util.EList requiredObjects = base.getRequiredSQLObjects();
			global::org.eclipse.emf.common.util.EList dataSourceList = this.getDataSources().getDataSource();
			global::java.util.Iterator iterator = dataSourceList.iterator();
			while (iterator.hasNext())
			{
				DataSource dataSource = (DataSource) iterator.next();
				// Only database table and database view sources contribute column objects; the
				// view source types are covered by getRequiredResourcesAsSet.
				if (dataSource.getType() == DataSourceType.DATA_BASE_TABLE || dataSource.getType() == DataSourceType.DATA_BASE_VIEW)
				{
					global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnObject = dataSource.getColumnObject();
					// contains uses the list's equality, so a column object already supplied by
					// the base or an earlier source is not added twice.
					if (columnObject != null && !requiredObjects.contains(columnObject))
					{
						requiredObjects.add(columnObject);
					}
				}
			}
			return requiredObjects;
		}

		/// <summary>
		/// Data sources get no text ID; all other described objects use the base rule.
		/// </summary>
		public override string getTextID(global::dramevel.ndb.studio.model.@base.IObjectWithDescription objectWithDescription) {
			// The type check covers any object implementing DataSource, including subtypes.
			if (objectWithDescription is DataSource) {
				return null;
			} else {
				return base.getTextID(objectWithDescription);
			}
		}

		/// <summary>
		/// Only the information model data usage yields a consumption resource; every other usage
		/// returns null.
		/// </summary>
		protected internal override global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionResourceInternal(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage) {
			// The enum is compared by reference; for the one supported usage, the lookup goes to
			// the shared helper.
			if (usage == global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA) {
				return this.hlpGetConsumptionResource(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA);
			} else {
				return null;
			}
		}

        /// <summary>
        /// Each step creates a child only when it is missing, so a second call leaves existing
        /// children in place. The base defaults are applied first.
        /// </summary>
        public override void setDefaultModelElements()
        {
            base.setDefaultModelElements();
            if (this.getLogicalModel() == null)
            {
                // The new measure group receives its own defaults before it is attached, so
                // listeners see a prepared object when setLogicalModel notifies.
                ndb.studio.bi.model.cube.MeasureGroup measureGroup = ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createMeasureGroup();
                measureGroup.setDefaultModelElements();
                this.setLogicalModel(measureGroup);
            }
            else
            {
                // An existing logical model also has its defaults applied again, through the field
                // rather than the getter.
                this.logicalModel.setDefaultModelElements();
            }
            // Runs after the block above, so the logical model is never null here; local
            // dimensions are filled only when missing, leaving existing ones untouched.
            if (this.getLogicalModel().getLocalDimensions() == null)
            {
                this.getLogicalModel().setLocalDimensions(ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createLocalDimensions());
            }
            if (this.getCalculationViews() == null)
            {
                // Creates an empty calculation views container only when none exists.
                this.setCalculationViews(dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createCalculationViews());
            }
            if (this.getDataSources() == null)
            {
                // Creates the data sources container, which the resource, refactoring and SQL
                // object methods dereference without a null check.
                this.setDataSources(dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createDataSources());
            }
            if (this.getVariableMappings() == null)
            {
                // Variable mappings are inherited from the base class; an empty container is added
                // only when missing.
                this.setVariableMappings(dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createVariableMappings());
            }
            // The layout is created only when none exists, so calling this again never adds a
            // second "Output" shape or moves the existing one.
            if (this.getLayout() == null)
            {
                // The layout is attached before it is named and filled, so the shapes and the
                // first shape are added to a layout that already belongs to this scenario.
                ndb.studio.bi.model.datafoundation.Layout newLayout = ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createLayout();
                this.setLayout(newLayout);
                // The layout takes the scenario's name at creation time only; a later rename of
                // the scenario is not copied here.
                newLayout.setName(this.getName());
                // The shapes container must exist before a shape is added to its list.
                newLayout.setShapes(ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShapes());
                ndb.studio.bi.model.datafoundation.Shape shape = ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShape();
                // The default diagram holds one shape for the output node, placed with its upper
                // left corner at x 70, y 35.
                shape.setModelObjectName("Output");
                // The shape is identified by the pair of object name "Output" and namespace
                // "MeasureGroup".
                shape.setNameSpace("MeasureGroup");
                ndb.studio.bi.model.datafoundation.Coordinates coordinates = ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCoordinates();
                coordinates.setX(70);
                coordinates.setY(35);
                // The coordinates object is created fresh and attached as the shape's upper left
                // corner.
                shape.setUpperLeftCorner(coordinates);
                // The shape is added through the live list of the attached layout, so it belongs
                // to this scenario's layout at once.
                newLayout.getShapes().getShape().add(shape);
            }
        }

        /// <summary>
        /// Gathers the names of variables used as parameters: the base set, then local variables of
        /// the first script view for script-based scenarios, then variables of every calculation
        /// view and its calculated attributes, then the logical model and the mapped local
        /// variables.
        /// </summary>
        protected internal override global::java.util.Set hlpGetVariablesUsedAsParameter()
        {
            // The base set is extended in place; being a set, it collapses repeated names.
            global::java.util.Set variables = base.hlpGetVariablesUsedAsParameter();
            // Enum reference comparison, so the local variable step runs only for script-based
            // scenarios.
            if (this.getCalculationScenarioType() == global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.SCRIPT_BASED)
            {
                // Only the first script view found is read; any further script views are ignored.
                ScriptView scriptView = null;
                if (this.getCalculationViews() != null)
                {
                    global::java.util.Iterator calculationViewIterator = this.getCalculationViews().getCalculationView().iterator();
                    while (calculationViewIterator.hasNext())
                    {
                        CalculationView calculationView = (CalculationView)calculationViewIterator.next();
                        if (calculationView is ScriptView)
                        {
                            // The double cast goes through object; the type was checked on the
                            // line before.
                            scriptView = (ScriptView)(object)calculationView;
                            break;
                        }
                    }
                }
                if (scriptView != null)
                {
                    // Each local variable of that script view adds its name, whether or not it is
                    // mapped anywhere.
                    global::java.util.Iterator localVariableIterator = scriptView.getLocalVariable().iterator();
                    while (localVariableIterator.hasNext())
                    {
                        ndb.studio.bi.model.variable.LocalVariable localVariable = (ndb.studio.bi.model.variable.LocalVariable)localVariableIterator.next();
                        variables.add(localVariable.getName());
                    }
                }
            }
            // This step runs for every scenario type, including script-based ones, so a script
            // view's variables may arrive by both routes; the set merges them.
            if (this.getCalculationViews() != null)
            {
                global::java.util.Iterator calculationViewIterator = this.getCalculationViews().getCalculationView().iterator();
                while (calculationViewIterator.hasNext())
                {
                    CalculationView calculationView = (CalculationView)calculationViewIterator.next();
                    // Views without a calculated attributes container contribute only their own
                    // variables below.
                    if (calculationView.getCalculatedViewAttributes() != null)
                    {
                        global::java.util.Iterator calculatedViewAttributeIterator = calculationView.getCalculatedViewAttributes().getCalculatedViewAttribute().iterator();
                        while (calculatedViewAttributeIterator.hasNext())
                        {
                            CalculatedViewAttribute calculatedViewAttribute = (CalculatedViewAttribute)calculatedViewAttributeIterator.next();
                            // Adds every variable of each calculated attribute; addAll merges
                            // duplicates.
                            variables.addAll(calculatedViewAttribute.getVariables());
                        }
                    }
                    // The view's own variables are added after those of its calculated attributes.
                    variables.addAll(calculationView.getVariables());
                }
            }
            // Passes the same set to the overload together with the logical model, so whatever
            // that overload adds ends up in the returned set.
            this.hlpGetVariablesUsedAsParameter(variables, this.getLogicalModel());
            // The mappings list may be missing, in which case this step is skipped; only plain
            // variable mappings with a local variable add a name.
            global::org.eclipse.emf.common.util.EList eList = this.getVariableMappings() != null ? this.getVariableMappings().getMapping() : null;
            // Other mapping kinds are ignored below; only VariableMapping instances are inspected.
            if (eList != null)
            {
                global::java.util.Iterator mappingIterator = eList.iterator();
                while (mappingIterator.hasNext())
                {
                    dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping abstractVariableMapping = (dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping)mappingIterator.next();
                    if (abstractVariableMapping is global::dramevel.ndb.studio.bi.model.variable.VariableMapping)
                    {
                        // The local variable may be absent, in which case this mapping adds no
                        // name.
                        ndb.studio.bi.model.variable.LocalVariable localVariable = ((global::dramevel.ndb.studio.bi.model.variable.VariableMapping)(object)abstractVariableMapping).getLocalVariable();
                        if (localVariable != null)
                        {
                            // Only the name is stored, so two mappings to variables with the same
                            // name count once.
                            variables.add(localVariable.getName());
                        }
                    }
                }
            }
            return variables;
        }

        /// <summary>
        /// Clears the local variable on each attribute of the logical model whose variable name is
        /// in the given set; nothing happens when there is no logical model.
        /// </summary>
        protected internal override void hlpRemoveParameterAssignment(global::java.util.Set parameterNames)
        {
            // Without a logical model there are no attributes to clear, so the method returns
            // immediately.
            if (this.getLogicalModel() == null)
                return;
            // Walks every attribute the logical model reports through getAllAttributes.
            global::java.util.Iterator iterator = this.getLogicalModel().getAllAttributes().iterator();
            while (iterator.hasNext())
            {
                global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)iterator.next();
                global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable = abstractAttribute.getLocalVariable();
                // Matches by variable name through the set's contains; attributes with no local
                // variable are skipped.
                if (localVariable != null && parameterNames.contains(localVariable.getName()))
                {
                    // Only the attribute's link is cleared; the variable and the name set are left
                    // unchanged.
                    abstractAttribute.setLocalVariable(null);
                }
            }
        }
    }
}
