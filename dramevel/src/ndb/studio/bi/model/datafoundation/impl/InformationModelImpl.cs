/*
 * Holds the shared state of an information model as an EMF object: four containment references
 * (default schema, search properties, local variables, variable mappings) and four attributes
 * (default client, default language, hidden flag, visibility). Three of the attributes are
 * unsettable, so each keeps a separate ESet flag next to its value. The typed setters go through
 * EMF inverse add and remove and the basicSet helpers, so the contained child learns its
 * container, and they raise a Notification whenever adapters are listening. The reflective eGet,
 * eSet, eUnset and eIsSet switch on DatafoundationPackage feature IDs and hand any other ID to the
 * base class. Lifecycle hooks fill in defaults for new models, rewrite resource URIs during
 * refactoring, and after loading mark local variables that are used as parameters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
    /// <summary>
    /// Abstract with a protected constructor, so only subclasses are instantiated. Several hooks
    /// below test the runtime type of this (MeasureGroup, DerivedDimension, Dimension, Cube,
    /// CalculationScenario) and behave differently for each.
    /// </summary>
    [Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.InformationModel" })]
    public abstract class InformationModelImpl : BIResourceImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, global::dramevel.ndb.studio.bi.model.datafoundation.BIResource, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel
    {
        // Value defaultClient starts with and the value eUnset restores. The static constructor
        // makes it null, which is why eIsSet ends up treating any non-null client as set.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string DEFAULT_CLIENT_EDEFAULT;

        // Fallback language. It is used at construction, by unsetDefaultLanguage, and by
        // setDefaultLanguage when that method is passed null. The static constructor makes it
        // Language.DYNAMIC.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.bi.model.datafoundation.Language DEFAULT_LANGUAGE_EDEFAULT;

        // Fallback visibility, Visibility.REPORTING_ENABLED once the static constructor has run.
        // It is used at construction, by unsetVisibility, and by setVisibility when that method is
        // passed null.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.bi.model.datafoundation.Visibility VISIBILITY_EDEFAULT;
        // Plain attribute with no ESet flag, so whether it counts as set is decided only by
        // comparing it with DEFAULT_CLIENT_EDEFAULT. It may hold null.
        protected internal string defaultClient;

        // Never null after construction or any setter call, because null input is replaced by
        // DEFAULT_LANGUAGE_EDEFAULT. defaultLanguageESet records whether the value was chosen
        // explicitly or is only the default.
        protected internal global::dramevel.ndb.studio.bi.model.datafoundation.Language defaultLanguage;

        // Starts false. It pairs with hiddenESet so that an explicit false can be told apart from
        // a value that was never set.
        protected internal bool hidden;

        // Like defaultLanguage, it is replaced by VISIBILITY_EDEFAULT when null is passed in, and
        // visibilityESet records whether an explicit choice was made.
        protected internal global::dramevel.ndb.studio.bi.model.datafoundation.Visibility visibility;
        // First of four containment references. Change it through setDefaultSchema so the child's
        // container link stays in step. Assigning the field directly, or calling
        // basicSetDefaultSchema alone, leaves that link untouched.
        protected internal global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject defaultSchema;
        // Containment reference kept in step by setSearchProperties. It is cleared through
        // basicSetSearchProperties when the child leaves this container.
        protected internal global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties searchProperties;
        // Containment reference that holds the local variables. refactor, loadPostProcessing and
        // setDefaultModelElements read it, and any of them may find it null.
        protected internal global::dramevel.ndb.studio.bi.model.variable.LocalVariables localVariables;
        // Containment reference managed by setVariableMappings and by the eInverseRemove branch
        // for VARIABLE_MAPPINGS.
        protected internal global::dramevel.ndb.studio.bi.model.variable.VariableMappings variableMappings;
        // ESet flags for the three unsettable attributes. Each setter turns its flag on, even when
        // it stores the default value, and only the matching unset method turns it off. The flags
        // start false because the constructor does not assign them.
        protected internal bool defaultLanguageESet;
        protected internal bool hiddenESet;
        protected internal bool visibilityESet;

        // Default for hidden. The constructor, unsetHidden and the UNSET notification use the
        // literal false rather than this constant.
        protected internal const bool HIDDEN_EDEFAULT = false;

        // Stores the new default schema without touching either child's container link. If
        // adapters are listening, it adds a SET notification with the old and new values to msgs,
        // and the notification itself becomes the chain when msgs is null. It never dispatches.
        // Its callers, setDefaultSchema and eInverseRemove, either dispatch the chain or pass it
        // back up. It returns null when nothing was queued and no chain was passed in.
        [LineNumberTable(new byte[] { 159, 79, 99, 103, 103, 104, 107, 153 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDefaultSchema(global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // The old value is captured before the field is overwritten so the notification can
            // report both values.
            global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject objSchemaMappingBasedObject = this.defaultSchema;
            this.defaultSchema = newDefaultSchema;
            if (this.eNotificationRequired())
            {
                var ennotify = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA, objSchemaMappingBasedObject, newDefaultSchema);
                // A null chain means this is the first queued change, so the notification starts
                // the chain. Otherwise it is appended and delivered together with any container
                // notices queued earlier.
                if (msgs == null)
                    msgs = ennotify;
                else
                    msgs.add(ennotify);
            }
            var result = msgs;
            var chain = (result as global::org.eclipse.emf.common.notify.NotificationChain);
            if (!(result is global::org.eclipse.emf.common.notify.NotificationChain) && result != null)
                throw new global::java.lang.IncompatibleClassChangeError();
            return chain;
        }

        // Same store-and-queue pattern as basicSetDefaultSchema, applied to searchProperties. It
        // never dispatches and leaves the child's container link to the caller.
        [LineNumberTable(new byte[] { 159, 68, 67, 103, 103, 104, 108, 153 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSearchProperties(global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties newSearchProperties, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties objSearchableObjectProperties = searchProperties;
            searchProperties = newSearchProperties;
            if (eNotificationRequired())
            {
                var ennotify = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES, objSearchableObjectProperties, newSearchProperties);
                if (msgs == null)
                    msgs = ennotify;
                else
                    msgs.add(ennotify);
            }
            var result = msgs;
            var chain = (result as global::org.eclipse.emf.common.notify.NotificationChain);
            if (!(result is global::org.eclipse.emf.common.notify.NotificationChain) && result != null)
                throw new global::java.lang.IncompatibleClassChangeError();
            return chain;
        }

        // Same store-and-queue pattern as basicSetDefaultSchema, applied to localVariables. The
        // caller supplies and later dispatches the chain.
        [LineNumberTable(new byte[] { 159, 58, 163, 103, 103, 104, 108, 153 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetLocalVariables(global::dramevel.ndb.studio.bi.model.variable.LocalVariables newLocalVariables, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.variable.LocalVariables objLocalVariables = localVariables;
            localVariables = newLocalVariables;
            if (eNotificationRequired())
            {
                var ennotify = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES, objLocalVariables, newLocalVariables);
                if (msgs == null)
                    msgs = ennotify;
                else
                    msgs.add(ennotify);
            }
            var result = msgs;
            var chain = (result as global::org.eclipse.emf.common.notify.NotificationChain);
            if (!(result is global::org.eclipse.emf.common.notify.NotificationChain) && result != null)
                throw new global::java.lang.IncompatibleClassChangeError();
            return chain;
        }

        // Same store-and-queue pattern as basicSetDefaultSchema, applied to variableMappings.
        // eInverseRemove calls it with null when the child leaves this container.
        [LineNumberTable(new byte[] { 159, 47, 131, 103, 103, 104, 108, 153 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetVariableMappings(global::dramevel.ndb.studio.bi.model.variable.VariableMappings newVariableMappings, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.variable.VariableMappings objVariableMappings = variableMappings;
            variableMappings = newVariableMappings;
            if (eNotificationRequired())
            {
                var ennotify = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS, objVariableMappings, newVariableMappings);
                if (msgs == null)
                    msgs = ennotify;
                else
                    msgs.add(ennotify);
            }
            var result = msgs;
            var chain = (result as global::org.eclipse.emf.common.notify.NotificationChain);
            if (!(result is global::org.eclipse.emf.common.notify.NotificationChain) && result != null)
                throw new global::java.lang.IncompatibleClassChangeError();
            return chain;
        }

        // The getters return their fields as they are, with no lazy creation. The containment
        // getters and getDefaultClient may return null, while getDefaultLanguage and getVisibility
        // never do after construction.
        public virtual global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getDefaultSchema()
        {
            return defaultSchema;
        }

        public virtual global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties getSearchProperties()
        {
            return searchProperties;
        }

        public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariables getLocalVariables()
        {
            return localVariables;
        }

        public virtual global::dramevel.ndb.studio.bi.model.variable.VariableMappings getVariableMappings()
        {
            return variableMappings;
        }

        public virtual string getDefaultClient()
        {
            return defaultClient;
        }

        public virtual global::dramevel.ndb.studio.bi.model.datafoundation.Language getDefaultLanguage()
        {
            return defaultLanguage;
        }

        public virtual bool isHidden()
        {
            return hidden;
        }

        public virtual global::dramevel.ndb.studio.bi.model.datafoundation.Visibility getVisibility()
        {
            return visibility;
        }

        // Replaces the contained default schema. When the value changes, the old child is detached
        // with eInverseRemove and the new one is attached with eInverseAdd, using the
        // EOPPOSITE_FEATURE_BASE - featureID form that EMF uses for containment without an
        // opposite. The field is then stored and all queued notifications are dispatched together.
        [LineNumberTable(new byte[] { 160, 154, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultSchema(global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema)
        {
            if (newDefaultSchema != defaultSchema)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                // Detaching the old child starts a fresh chain. If the new child already sits in
                // another container, EMF's eInverseAdd first removes it from there, and those
                // notices are added to the same chain.
                if (defaultSchema != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)defaultSchema).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA, null, null);
                if (newDefaultSchema != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newDefaultSchema).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA, null, msgs);
                msgs = this.basicSetDefaultSchema(newDefaultSchema, msgs);
                // A null chain means no listener needed notice at any step, so there is nothing to
                // dispatch.
                if (msgs == null)
                    return;
                // Dispatch happens only after the field is stored, so listeners that read the
                // model see the new child already in place.
                msgs.dispatch();
            }
            else
            {
                // When the same object is passed again, no container changes are made. Only a
                // touch notification, whose old and new values are equal, is sent, and only when
                // adapters are listening.
                if (!this.eNotificationRequired())
                    return;
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA, newDefaultSchema, newDefaultSchema));
            }
        }

        // Same detach, attach, store and dispatch sequence as setDefaultSchema, for
        // searchProperties. Passing the current object only sends a touch notification.
        [LineNumberTable(new byte[] { 160, 197, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSearchProperties(global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties newSearchProperties)
        {
            if (newSearchProperties != searchProperties)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (searchProperties != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)searchProperties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES, null, null);
                if (newSearchProperties != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newSearchProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES, null, msgs);
                msgs = this.basicSetSearchProperties(newSearchProperties, msgs);
                if (msgs == null)
                    return;
                msgs.dispatch();
            }
            else
            {
                if (!this.eNotificationRequired())
                    return;
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES, newSearchProperties, newSearchProperties));
            }
        }

        // Same detach, attach, store and dispatch sequence as setDefaultSchema, for
        // localVariables. setDefaultModelElements uses it to attach a newly created container, and
        // eUnset uses it with null to drop the container.
        [LineNumberTable(new byte[] { 160, 240, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocalVariables(global::dramevel.ndb.studio.bi.model.variable.LocalVariables newLocalVariables)
        {
            if (newLocalVariables != localVariables)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (localVariables != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)localVariables).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES, null, null);
                if (newLocalVariables != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newLocalVariables).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES, null, msgs);
                msgs = this.basicSetLocalVariables(newLocalVariables, msgs);
                if (msgs == null)
                    return;
                msgs.dispatch();
            }
            else
            {
                if (!this.eNotificationRequired())
                    return;
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES, newLocalVariables, newLocalVariables));
            }
        }

        // Same detach, attach, store and dispatch sequence as setDefaultSchema, for
        // variableMappings.
        [LineNumberTable(new byte[] { 161, 27, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVariableMappings(global::dramevel.ndb.studio.bi.model.variable.VariableMappings newVariableMappings)
        {
            if (newVariableMappings != variableMappings)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (variableMappings != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)variableMappings).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS, null, null);
                if (newVariableMappings != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newVariableMappings).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS, null, msgs);
                msgs = this.basicSetVariableMappings(newVariableMappings, msgs);
                if (msgs == null)
                    return;
                msgs.dispatch();
            }
            else
            {
                if (!this.eNotificationRequired())
                    return;
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS, newVariableMappings, newVariableMappings));
            }
        }

        // There is no equality check. Every call stores the value and, when adapters are
        // listening, fires SET even if the value is unchanged. Null is stored as given, and eIsSet
        // then reports the client as unset.
        [LineNumberTable(new byte[] { 161, 55, 103, 103, 104, 118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultClient(string newDefaultClient)
        {
            string oldDefaultClient = this.defaultClient;
            this.defaultClient = newDefaultClient;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT, oldDefaultClient, defaultClient));
        }

        // Null stands for the default: the field receives DEFAULT_LANGUAGE_EDEFAULT, yet the ESet
        // flag still becomes true. The notification's last argument is true only on the first
        // explicit set. Example: on a new object, setDefaultLanguage(null) keeps DYNAMIC, sets
        // defaultLanguageESet to true, and notifies with old DYNAMIC, new DYNAMIC and isSetChange
        // true.
        [LineNumberTable(new byte[] { 161, 76, 103, 113, 103, 103, 104, 125 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultLanguage(global::dramevel.ndb.studio.bi.model.datafoundation.Language newDefaultLanguage)
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.Language oldDefaultLanguage = this.defaultLanguage;
            this.defaultLanguage = newDefaultLanguage != null ? newDefaultLanguage : global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_LANGUAGE_EDEFAULT;
            bool oldLanguageESet = this.defaultLanguageESet;
            this.defaultLanguageESet = true;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE, oldDefaultLanguage, defaultLanguage, !oldLanguageESet));
        }

        // Marks hidden as explicitly set even when the stored value equals the default false. The
        // notification reports isSetChange as true only the first time, because after that
        // oldHiddenESet is already true.
        [LineNumberTable(new byte[] { 159, 19, 67, 103, 103, 103, 103, 104, 125 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHidden(bool newHidden)
        {
            bool oldHidden = this.hidden;
            this.hidden = newHidden;
            bool oldHiddenESet = this.hiddenESet;
            this.hiddenESet = true;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__HIDDEN, oldHidden, this.hidden, !oldHiddenESet));
        }

        // Same rules as setDefaultLanguage: null is replaced by VISIBILITY_EDEFAULT, the flag is
        // always set to true, and isSetChange is true only when the flag was previously false.
        [LineNumberTable(new byte[] { 161, 168, 103, 113, 103, 103, 104, 125 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisibility(global::dramevel.ndb.studio.bi.model.datafoundation.Visibility newVisibility)
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.Visibility oldVisibility = this.visibility;
            this.visibility = newVisibility != null ? newVisibility : global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.VISIBILITY_EDEFAULT;
            bool oldVisibilityESet = this.visibilityESet;
            this.visibilityESet = true;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.INFORMATION_MODEL__VISIBILITY, oldVisibility, this.visibility, !oldVisibilityESet));
        }

        // Restores DEFAULT_LANGUAGE_EDEFAULT and clears the flag. The UNSET notification carries
        // the previous flag as wasSet, so listeners can tell a real unset from unsetting an
        // attribute that was already unset.
        [LineNumberTable(new byte[] { 161, 90, 103, 103, 107, 103, 104, 118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultLanguage()
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.Language oldDefaultLanguage = this.defaultLanguage;
            bool oldLanguageESet = this.defaultLanguageESet;
            this.defaultLanguage = global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_LANGUAGE_EDEFAULT;
            this.defaultLanguageESet = false;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE, oldDefaultLanguage, DEFAULT_LANGUAGE_EDEFAULT, oldLanguageESet));
        }

        // Resets hidden to false and clears hiddenESet. The UNSET notification reports the
        // previous value and whether it had been set, even when nothing changes.
        [LineNumberTable(new byte[] { 161, 136, 103, 103, 103, 103, 104, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHidden()
        {
            bool oldHidden = this.hidden;
            bool oldHiddenESet = this.hiddenESet;
            this.hidden = false;
            this.hiddenESet = false;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.INFORMATION_MODEL__HIDDEN, oldHidden, false, oldHiddenESet));
        }

        // Restores VISIBILITY_EDEFAULT and clears visibilityESet. The notification follows the
        // same wasSet rule as unsetDefaultLanguage.
        [LineNumberTable(new byte[] { 161, 182, 103, 103, 107, 103, 104, 118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVisibility()
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.Visibility oldVisibility = this.visibility;
            bool oldVisibilityESet = this.visibilityESet;
            this.visibility = global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.VISIBILITY_EDEFAULT;
            this.visibilityESet = false;
            if (!this.eNotificationRequired())
                return;
            this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.INFORMATION_MODEL__VISIBILITY, oldVisibility, VISIBILITY_EDEFAULT, oldVisibilityESet));
        }

        // Reports only the ESet flag, not whether the value differs from the default. A language
        // explicitly set to DYNAMIC counts as set, and after unsetDefaultLanguage it counts as
        // unset.
        public virtual bool isSetDefaultLanguage()
        {
            return this.defaultLanguageESet;
        }

        // Reports hiddenESet alone, so hidden set explicitly to false still counts as set.
        public virtual bool isSetHidden()
        {
            return this.hiddenESet;
        }

        // Reports visibilityESet alone. setDefaultModelElements uses this to decide whether to
        // choose a visibility.
        public virtual bool isSetVisibility()
        {
            return this.visibilityESet;
        }

        // Returns a new empty set here, so loadPostProcessing stops at its size check unless an
        // override supplies names. loadPostProcessing compares the members of this set with
        // LocalVariable names.
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        [LineNumberTable(884)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual global::java.util.Set hlpGetVariablesUsedAsParameter()
        {
            return new global::java.util.HashSet();
        }

        // Has an empty body here. loadPostProcessing calls it with the collected names, and only
        // when that set is non-empty.
        [Signature("(Ljava/util/Set<Ljava/lang/String;>;)V")]
        protected internal virtual void hlpRemoveParameterAssignment(global::java.util.Set parameterNames)
        {
        }

        // Sets the three defaults that the constructor, setters, unset methods and eUnset fall
        // back to: no client, Language.DYNAMIC and Visibility.REPORTING_ENABLED. It runs before
        // the class is first used.
        [LineNumberTable(new byte[] { 159, 112, 69, 230, 84, 234, 122, 234, 159, 129 })]
        static InformationModelImpl()
        {
            global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_CLIENT_EDEFAULT = null;
            global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_LANGUAGE_EDEFAULT = global::dramevel.ndb.studio.bi.model.datafoundation.Language.DYNAMIC;
            global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.VISIBILITY_EDEFAULT = global::dramevel.ndb.studio.bi.model.datafoundation.Visibility.REPORTING_ENABLED;
        }

        // Copies the static defaults into the fields. The ESet flags stay false and the four
        // containment references stay null, so a new model shows default values while reporting
        // all three unsettable attributes as unset.
        [LineNumberTable(new byte[] { 160, 111, 232, 159, 161, 235, 84, 235, 93, 231, 93, 235, 82 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal InformationModelImpl()
          : base()
        {
            this.defaultClient = global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_CLIENT_EDEFAULT;
            this.defaultLanguage = global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_LANGUAGE_EDEFAULT;
            this.hidden = false;
            this.visibility = global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.VISIBILITY_EDEFAULT;
        }

        // Ties this object to the INFORMATION_MODEL EClass, whose feature IDs the reflective
        // switches below use.
        [LineNumberTable(235)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL;
        }

        // Throws UnsupportedOperationException for any connection, and the argument is not read.
        [LineNumberTable(577)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string derivePhysicalDefaultSchemaName(global::java.sql.Connection connection)
        {
            throw new global::java.lang.UnsupportedOperationException();
        }

        // EMF calls this when a child leaves this container from the child's side, for example
        // when the child is moved into another container. Each containment field is cleared with
        // basicSetX(null), which queues a notification without touching the child again. Any other
        // feature ID goes to the base class.
        [LineNumberTable(new byte[] { 161, 217, 154, 139, 139, 139, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            switch (featureID)
            {
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA:
                    return this.basicSetDefaultSchema(null, msgs);
                case DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES:
                    return this.basicSetSearchProperties(null, msgs);
                case DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES:
                    return this.basicSetLocalVariables(null, msgs);
                case DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS:
                    return this.basicSetVariableMappings(null, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }

        // Reflective read by feature ID. The getters return the fields as they are, so resolve and
        // coreType have no effect for these eight features. hidden is returned boxed as a
        // java.lang.Boolean.
        [LineNumberTable(new byte[] { 158, 247, 166, 159, 11, 137, 137, 137, 137, 137, 137, 142, 137 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA:
                    return this.getDefaultSchema();
                case DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES:
                    return this.getSearchProperties();
                case DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES:
                    return this.getLocalVariables();
                case DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS:
                    return this.getVariableMappings();
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT:
                    return this.getDefaultClient();
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE:
                    return this.getDefaultLanguage();
                case DatafoundationPackage.INFORMATION_MODEL__HIDDEN:
                    return global::java.lang.Boolean.valueOf(this.isHidden());
                case DatafoundationPackage.INFORMATION_MODEL__VISIBILITY:
                    return this.getVisibility();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        // Reflective write. It casts the object to the feature's type and calls the typed setter,
        // so containment bookkeeping and notifications match a direct call. A value of the wrong
        // type fails the cast. For HIDDEN, a null value fails when booleanValue is called on it.
        [LineNumberTable(new byte[] { 162, 9, 159, 14, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 113, 131, 108, 131, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA:
                    this.setDefaultSchema((global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES:
                    this.setSearchProperties((global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES:
                    this.setLocalVariables((global::dramevel.ndb.studio.bi.model.variable.LocalVariables)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS:
                    this.setVariableMappings((global::dramevel.ndb.studio.bi.model.variable.VariableMappings)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT:
                    this.setDefaultClient((string)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE:
                    this.setDefaultLanguage((global::dramevel.ndb.studio.bi.model.datafoundation.Language)newValue);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__HIDDEN:
                    this.setHidden(((global::java.lang.Boolean)newValue).booleanValue());
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__VISIBILITY:
                    this.setVisibility((global::dramevel.ndb.studio.bi.model.datafoundation.Visibility)newValue);
                    break;
                default:
                    base.eSet(featureID, newValue);
                    break;
            }
        }

        // Containments and defaultClient have no ESet flag, so unsetting them means setting their
        // default, null. The three unsettable attributes use their unset methods instead, which
        // also clear the flag and send UNSET rather than SET.
        [LineNumberTable(new byte[] { 162, 45, 159, 11, 103, 131, 103, 131, 103, 131, 103, 131, 107, 131, 102, 131, 102, 131, 102, 131, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA:
                    this.setDefaultSchema(null);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES:
                    this.setSearchProperties(null);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES:
                    this.setLocalVariables(null);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS:
                    this.setVariableMappings(null);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT:
                    this.setDefaultClient(global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_CLIENT_EDEFAULT);
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE:
                    this.unsetDefaultLanguage();
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__HIDDEN:
                    this.unsetHidden();
                    break;
                case DatafoundationPackage.INFORMATION_MODEL__VISIBILITY:
                    this.unsetVisibility();
                    break;
                default:
                    base.eUnset(featureID);
                    break;
            }
        }

        // Containments count as set when they are non-null. The unsettable attributes report their
        // ESet flag regardless of the value they hold.
        [LineNumberTable(new byte[] { 162, 81, 159, 14, 140, 140, 140, 140, 159, 13, 137, 137, 137 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA:
                    return this.defaultSchema != null;
                case DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES:
                    return this.searchProperties != null;
                case DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES:
                    return this.localVariables != null;
                case DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS:
                    return this.variableMappings != null;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT:
                    // Because DEFAULT_CLIENT_EDEFAULT is null, this reduces to defaultClient !=
                    // null. For example, a client of "100" gives 1, so the result is true. The
                    // equals branch would only matter if the default were a non-null string.
                    int clientSet;
                    if (global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_CLIENT_EDEFAULT == null)
                        clientSet = this.defaultClient == null ? 0 : 1;
                    else if (global::java.lang.String.instancehelper_equals(global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl.DEFAULT_CLIENT_EDEFAULT, this.defaultClient))
                        clientSet = 0;
                    else
                        clientSet = 1;
                    return clientSet != 0;
                case DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE:
                    return this.isSetDefaultLanguage();
                case DatafoundationPackage.INFORMATION_MODEL__HIDDEN:
                    return this.isSetHidden();
                case DatafoundationPackage.INFORMATION_MODEL__VISIBILITY:
                    return this.isSetVisibility();
                default:
                    return base.eIsSet(featureID);
            }
        }

        // For a proxy, only the base text is returned. Otherwise the base text is followed by the
        // four attribute values in parentheses.
        [LineNumberTable(new byte[] { 162, 109, 145, 113, 108, 109, 108, 127, 4, 108, 127, 4, 108, 127, 4, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            if (this.eIsProxy())
                return base.toString();
            global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
            stringBuffer.append(" (defaultClient: ");
            stringBuffer.append(this.defaultClient);
            stringBuffer.append(", defaultLanguage: ");
            // Unsettable attributes print <unset> until their flag is set, even though the field
            // holds a default. A new model appends " (defaultClient: null, defaultLanguage:
            // <unset>, hidden: <unset>, visibility: <unset>)".
            if (this.defaultLanguageESet)
                stringBuffer.append(this.defaultLanguage);
            else
                stringBuffer.append("<unset>");
            stringBuffer.append(", hidden: ");
            if (this.hiddenESet)
                stringBuffer.append(this.hidden);
            else
                stringBuffer.append("<unset>");
            stringBuffer.append(", visibility: ");
            if (this.visibilityESet)
                stringBuffer.append(this.visibility);
            else
                stringBuffer.append("<unset>");
            stringBuffer.append(')');
            return stringBuffer.toString();
        }

        // After the base class refactors, it walks every local variable and replaces the resource
        // URI of its value-domain attribute reference with the URI the parameterization maps it
        // to. Variables with no value domain, no attribute or a null URI are skipped.
        [LineNumberTable(new byte[] { 162, 131, 103, 105, 127, 3, 108, 107, 103, 104, 110, 100, 232, 57, 235, 76 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void refactor(global::dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization refactoringParameterization)
        {
            base.refactor(refactoringParameterization);
            // Without a local variables container there is nothing to do beyond the base
            // refactoring.
            if (this.getLocalVariables() == null)
                return;
            global::java.util.Iterator iterator = this.getLocalVariables().getVariable().iterator();
            while (iterator.hasNext())
            {
                global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable = (global::dramevel.ndb.studio.bi.model.variable.LocalVariable)iterator.next();
                global::dramevel.ndb.studio.bi.model.variable.ValueDomain valueDomain = localVariable.getVariableProperties().getValueDomain();
                if (valueDomain != null && valueDomain.getAttribute() != null)
                {
                    global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference attribute = valueDomain.getAttribute();
                    if (attribute.getResourceUri() != null)
                    {
                        string refactoredUri = refactoringParameterization.getRefactoredUri(attribute.getResourceUri());
                        // A null answer from getRefactoredUri means the URI is not affected, so
                        // the existing URI is kept.
                        if (refactoredUri != null)
                            attribute.setResourceUri(refactoredUri);
                    }
                }
            }
        }

        // Fills in defaults for a newly created model. MeasureGroup and DerivedDimension instances
        // return immediately and skip even the base class defaults.
        [LineNumberTable(new byte[] { 162, 155, 145, 166, 104, 208, 112, 203, 104, 104, 173, 235, 69, 112, 104, 176 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setDefaultModelElements()
        {
            if (this is global::dramevel.ndb.studio.bi.model.cube.MeasureGroup || this is global::dramevel.ndb.studio.bi.model.dimension.DerivedDimension)
                return;
            base.setDefaultModelElements();
            // Only a null client is replaced, with the literal of Constants.DYNAMIC. An existing
            // value, even an empty string, is kept.
            if (this.getDefaultClient() == null)
                this.setDefaultClient(global::dramevel.ndb.studio.bi.model.datafoundation.Constants.DYNAMIC.getLiteral());
            // Either a null value or a missing ESet flag leads to an explicit DYNAMIC. Setting it
            // also turns the flag on, so later calls leave the language alone.
            if (this.getDefaultLanguage() == null || !this.isSetDefaultLanguage())
                this.setDefaultLanguage(global::dramevel.ndb.studio.bi.model.datafoundation.Language.DYNAMIC);
            // A visibility is chosen only when none was set explicitly: Dimension gets INTERNAL
            // and every other type gets REPORTING_ENABLED. An explicit earlier choice is kept.
            if (!this.isSetVisibility())
            {
                if (this is global::dramevel.ndb.studio.bi.model.dimension.Dimension)
                    this.setVisibility(global::dramevel.ndb.studio.bi.model.datafoundation.Visibility.INTERNAL);
                else
                    this.setVisibility(global::dramevel.ndb.studio.bi.model.datafoundation.Visibility.REPORTING_ENABLED);
            }
            // Returns unless this is a Cube or CalculationScenario with no local variables. Only
            // those types receive an empty LocalVariables container, attached through
            // setLocalVariables so its container link is set.
            if (!(this is global::dramevel.ndb.studio.bi.model.cube.Cube) && !(this is global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario) || this.getLocalVariables() != null)
                return;
            this.setLocalVariables(global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createLocalVariables());
        }

        // Value list entries get a text ID built from the names of the entry and its owning local
        // variable. Every other object uses the base class ID.
        [LineNumberTable(new byte[] { 162, 194, 139, 103, 109, 109, 136, 122, 58, 168, 162 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getTextID(global::dramevel.ndb.studio.model.@base.IObjectWithDescription objectWithDescription)
        {
            if (!(objectWithDescription is global::dramevel.ndb.studio.bi.model.variable.ValueListEntry))
                return base.getTextID(objectWithDescription);
            // Walks up three containers from the entry. If any level is missing, the later steps
            // receive null and the method returns null.
            global::org.eclipse.emf.ecore.EObject valueDomain = objectWithDescription.eContainer();
            global::org.eclipse.emf.ecore.EObject variableProperties = valueDomain != null ? valueDomain.eContainer() : null;
            global::org.eclipse.emf.ecore.EObject propertiesOwner = variableProperties != null ? variableProperties.eContainer() : null;
            // Example: an entry named A that sits three levels below a LocalVariable named V1
            // gives "%V_V1%A". If the third container is not a LocalVariable, the result is null.
            return !(propertiesOwner is global::dramevel.ndb.studio.bi.model.variable.LocalVariable) ? null : new global::java.lang.StringBuilder("%V_").append(((global::dramevel.ndb.studio.bi.model.variable.LocalVariable)propertiesOwner).getName()).append("%").append(((global::dramevel.ndb.studio.bi.model.variable.ValueListEntry)objectWithDescription).getName()).toString();
        }

        // After loading, it marks each local variable whose name is in the parameter-name set as a
        // parameter and forces that variable's selection to a single-line, single-value choice. It
        // then hands the same set to hlpRemoveParameterAssignment. The set is computed once, after
        // the base post-processing has run.
        [LineNumberTable(new byte[] { 162, 216, 134, 103, 169, 107, 127, 3, 231, 76, 142, 103, 110, 100, 104, 236, 45, 235, 91, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void loadPostProcessing()
        {
            base.loadPostProcessing();
            global::java.util.Set set = this.hlpGetVariablesUsedAsParameter();
            // An empty set ends the method before the removal hook is called.
            if (set.size() == 0)
                return;
            // With no local variables, nothing is marked, but hlpRemoveParameterAssignment still
            // runs with the non-empty set.
            if (this.getLocalVariables() != null)
            {
                global::java.util.Iterator iterator = this.getLocalVariables().getVariable().iterator();
                while (iterator.hasNext())
                {
                    global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable = (global::dramevel.ndb.studio.bi.model.variable.LocalVariable)iterator.next();
                    global::dramevel.ndb.studio.bi.model.variable.VariableProperties variableProperties = localVariable.getVariableProperties();
                    // Names are matched with the set's contains, exactly as stored. Variables
                    // whose names are not in the set are left untouched, including any already
                    // flagged as parameters.
                    if (set.contains(localVariable.getName()))
                    {
                        localVariable.setParameter(true);
                        // The selection is looked up only when properties exist. A variable
                        // without a selection is still marked as a parameter.
                        global::dramevel.ndb.studio.bi.model.variable.Selection selection = variableProperties != null ? variableProperties.getSelection() : null;
                        if (selection != null)
                        {
                            selection.setMultiLine(false);
                            selection.setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType.SINGLE_VALUE);
                        }
                    }
                }
            }
            this.hlpRemoveParameterAssignment(set);
        }

        // Adds to parameterNames every variable name used by the measure group's calculated
        // measures and by its calculated attributes' key and description calculations. It changes
        // the caller's set and returns nothing, and duplicate names collapse because the target is
        // a Set.
        [Signature("(Ljava/util/Set<Ljava/lang/String;>;Lcom/sap/ndb/studio/bi/model/cube/MeasureGroup;)V")]
        [LineNumberTable(new byte[] { 163, 16, 164, 103, 99, 122, 45, 232, 70, 167, 102, 125, 105, 147, 105, 243, 59, 233, 74 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void hlpGetVariablesUsedAsParameter(global::java.util.Set parameterNames, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup)
        {
            // A null measure group adds nothing and leaves the set as it was.
            if (measureGroup == null)
                return;
            global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasures calculatedMeasures = measureGroup.getCalculatedMeasures();
            // Calculated measures are optional. When they are absent, the method goes straight on
            // to the calculated attributes.
            if (calculatedMeasures != null)
            {
                global::java.util.Iterator iterator = calculatedMeasures.getMeasure().iterator();
                while (iterator.hasNext())
                {
                    global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure calculatedMeasure = (global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure)iterator.next();
                    parameterNames.addAll(calculatedMeasure.getVariables());
                }
            }
            global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes calculatedAttributes = measureGroup.getCalculatedAttributes();
            // Calculated attributes are read even when there are no calculated measures. If they
            // are absent, the method simply ends.
            if (calculatedAttributes == null)
                return;
            global::java.util.Iterator calculatedAttributeIterator = calculatedAttributes.getCalculatedAttribute().iterator();
            while (calculatedAttributeIterator.hasNext())
            {
                global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calculatedAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)calculatedAttributeIterator.next();
                // Each calculated attribute may have a key calculation, a description calculation,
                // both or neither, and each one present contributes its variables.
                if (calculatedAttribute.getKeyCalculation() != null)
                    parameterNames.addAll(calculatedAttribute.getKeyCalculation().getVariables());
                if (calculatedAttribute.getDescriptionCalculation() != null)
                    parameterNames.addAll(calculatedAttribute.getDescriptionCalculation().getVariables());
            }
        }
    }
}
