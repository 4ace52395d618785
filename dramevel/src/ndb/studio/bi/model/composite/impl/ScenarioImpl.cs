/*
 * Models a scenario whose content is a single script view holding an ordered list of SQL statement
 * strings, and deploys it by running those statements over a JDBC connection.
 * initializeNewResource builds the default tree, which is a CompositeViews container with one
 * ScriptView and its empty ScriptParts. hlpGetScriptView reads the first entry of that container,
 * and deploy first sets the session schema from the default schema and then executes each script
 * part in order. The compositeViews containment reference is kept consistent through
 * setCompositeViews, basicSetCompositeViews and eInverseRemove, and is exposed to EMF's reflective
 * eGet, eSet, eUnset and eIsSet by its feature id.
 */
using System;
using java.lang;
using java.sql;
using java.util;
namespace dramevel.ndb.studio.bi.model.composite.impl {

    public class ScenarioImpl : global::dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, global::dramevel.ndb.studio.bi.model.datafoundation.BIResource, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel, global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, Scenario
    {
        /// <summary>
        /// Containment reference to the container of composite views; it stays null until
        /// initializeNewResource or setCompositeViews assigns it, and the reflective accessors
        /// below read or write this one field for its feature id.
        /// </summary>
        protected internal global::dramevel.ndb.studio.bi.model.composite.CompositeViews compositeViews;

        /// <summary>
        /// Template for the statement that deploy runs before the script parts; the &amp;1
        /// placeholder is replaced by the physical schema name with embedded double quotes doubled.
        /// </summary>
        public const string SET_CURRENT_SCHEMA = "SET SCHEMA = \"&1\"";

        protected internal ScenarioImpl()
        {
        }

        /// <summary>
        /// Swaps the field without touching the inverse side and, when listeners exist, appends a
        /// SET notification (old to new) to msgs, starting a new chain if msgs is null. The caller
        /// owns the returned chain and must dispatch it: setCompositeViews does so, while
        /// eInverseRemove hands it back to its own caller.
        /// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetCompositeViews(global::dramevel.ndb.studio.bi.model.composite.CompositeViews newCompositeViews, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            global::dramevel.ndb.studio.bi.model.composite.CompositeViews oldCompositeViews = this.compositeViews;
            this.compositeViews = newCompositeViews;
            if (this.eNotificationRequired())
            {
                global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCENARIO__COMPOSITE_VIEWS, oldCompositeViews, newCompositeViews);
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        /// <summary>
        /// Returns null when there is no script view or no connection, so nothing is executed in
        /// those cases; otherwise statements run directly on the given connection in list order,
        /// and the method also returns null once they finish.
        /// </summary>
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
        {
            global::dramevel.ndb.studio.bi.model.composite.ScriptView scriptView = this.hlpGetScriptView();
            if (scriptView == null || connection == null)
                return null;
            // A missing default schema or an empty physical name skips the SET SCHEMA step,
            // leaving the connection's current schema in effect for the script.
            string schemaName = this.getDefaultSchema() == null ? null : this.getDefaultSchema().getPhysicalSchemaName();
            if (schemaName != null && !"".Equals(schemaName))
            {
                // Doubling quotes keeps the name inside one quoted identifier: a schema named A"B
                // yields SET SCHEMA = "A""B".
                string setSchemaStatement = SET_CURRENT_SCHEMA.Replace("&1", schemaName.Replace("\"", "\"\""));
                Statement schemaStatement = connection.createStatement();
                try
                {
                    schemaStatement.execute(setSchemaStatement);
                }
                finally
                {
                    // Closing in finally releases the statement even when SET SCHEMA fails; that
                    // failure then propagates and no script part runs.
                    schemaStatement.close();
                }
            }
            // Each part is cast to string, matching the string-typed list that ScriptPartsImpl
            // creates.
            Iterator scriptPartIterator = scriptView.getScriptParts().getScriptPart().iterator();
            while (scriptPartIterator.hasNext())
            {
                string scriptPart = (string) scriptPartIterator.next();
                PreparedStatement partStatement = connection.prepareStatement(scriptPart);
                try
                {
                    partStatement.execute();
                }
                catch (SQLException)
                {
                    // A failed part is ignored only if its text contains DROP in any letter case:
                    // a failing drop table x is skipped and the loop goes on, while a failing
                    // CREATE VIEW rethrows and stops the remaining parts. Parts that already ran
                    // are not undone here.
                    string upper = scriptPart.ToUpperInvariant();
                    if (upper.IndexOf("DROP", StringComparison.Ordinal) < 0)
                        throw;
                }
                finally
                {
                    partStatement.close();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first entry of the composite view list cast to ScriptView, or null when the
        /// container is unset or the list is empty; deploy relies on that null to skip deployment.
        /// </summary>
        public virtual global::dramevel.ndb.studio.bi.model.composite.ScriptView hlpGetScriptView()
        {
            global::dramevel.ndb.studio.bi.model.composite.ScriptView scriptView = null;
            global::dramevel.ndb.studio.bi.model.composite.CompositeViews compositeViews = this.getCompositeViews();
            if (compositeViews != null)
            {
                global::org.eclipse.emf.common.util.EList eList = compositeViews.getCompositeView();
                if (eList.size() > 0)
                    scriptView = (global::dramevel.ndb.studio.bi.model.composite.ScriptView) eList.get(0);
            }
            return scriptView;
        }

        public virtual global::dramevel.ndb.studio.bi.model.composite.CompositeViews getCompositeViews()
        {
            return this.compositeViews;
        }

        /// <summary>
        /// EMF containment setter: detaches the old container value via eInverseRemove, attaches
        /// the new one via eInverseAdd, stores it through basicSetCompositeViews, and dispatches
        /// all collected notifications together at the end.
        /// </summary>
        public virtual void setCompositeViews(global::dramevel.ndb.studio.bi.model.composite.CompositeViews newCompositeViews)
        {
            if (newCompositeViews != this.compositeViews)
            {
                global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (this.compositeViews != null)
                {
                    global::org.eclipse.emf.ecore.InternalEObject internalEobject = (global::org.eclipse.emf.ecore.InternalEObject) this.compositeViews;
                    // The opposite feature id (-1 - 16) is the negated id of the compositeViews
                    // feature, which marks the call as coming from the container side.
                    msgs = internalEobject.eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCENARIO__COMPOSITE_VIEWS, null, null);
                }
                if (newCompositeViews != null)
                {
                    global::org.eclipse.emf.ecore.InternalEObject internalEobject = (global::org.eclipse.emf.ecore.InternalEObject) newCompositeViews;
                    msgs = internalEobject.eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCENARIO__COMPOSITE_VIEWS, null, msgs);
                }
                msgs = this.basicSetCompositeViews(newCompositeViews, msgs);
                // A null chain means neither the inverse calls nor the store produced a
                // notification, so there is nothing to dispatch.
                if (msgs == null)
                    return;
                msgs.dispatch();
            }
            else
            {
                // Setting the same value still emits a SET notification with identical old and new
                // values when listeners are present, so observers see the touch.
                if (!this.eNotificationRequired())
                    return;
                this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCENARIO__COMPOSITE_VIEWS, newCompositeViews, newCompositeViews));
            }
        }

        /// <summary>
        /// The usage argument is not passed on; the lookup is always made with
        /// INFORMATION_MODEL_DATA.
        /// </summary>
        public override global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionSQLObject(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
        {
            return this.hlpGetConsumptionResource(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA);
        }

        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return CompositePackage.Literals.SCENARIO;
        }

        public virtual void setPhysicalSchema()
        {
            throw new UnsupportedOperationException();
        }

        public virtual void setAuthoringSchema()
        {
            throw new UnsupportedOperationException();
        }

        public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
        {
            throw new UnsupportedOperationException();
        }

        public virtual string getCreateDDL()
        {
            throw new UnsupportedOperationException();
        }

        /// <summary>
        /// Two-argument form forwards to the full deploy with forceDrop set to true.
        /// </summary>
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
        {
            return this.deploy(connection, alterIfExists, true);
        }

        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
        {
            throw new UnsupportedOperationException();
        }

        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            switch (featureID)
            {
                case CompositePackage.SCENARIO__COMPOSITE_VIEWS:
                    // Reached from the contained side when it is moved or removed; clears the
                    // field through basicSetCompositeViews so no inverse call goes back to the
                    // object that started the removal.
                    return this.basicSetCompositeViews(null, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }

        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case CompositePackage.SCENARIO__COMPOSITE_VIEWS:
                    return this.getCompositeViews();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }

        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case CompositePackage.SCENARIO__COMPOSITE_VIEWS:
                    // The cast throws when newValue is not a CompositeViews; null passes the cast
                    // and clears the reference.
                    this.setCompositeViews((global::dramevel.ndb.studio.bi.model.composite.CompositeViews) newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }

        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case CompositePackage.SCENARIO__COMPOSITE_VIEWS:
                    // Unsetting goes through the full setter so the old container is detached and
                    // listeners are notified.
                    this.setCompositeViews(null);
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }

        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case CompositePackage.SCENARIO__COMPOSITE_VIEWS:
                    // The feature counts as set whenever the reference is non-null, even if its
                    // view list is empty.
                    return this.compositeViews != null;
                default:
                    return base.eIsSet(featureID);
            }
        }

        public override void savePreProcessing()
        {
            base.savePreProcessing();
            // Runs after the base pre-processing; the returned object is discarded, so the call is
            // made only for what the lookup does while it runs.
            this.getConsumptionSQLObject(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA);
        }

        public override void initializeNewResource()
        {
            base.initializeNewResource();
            // The schema version comes from the resource type registered under CALCULATION_VIEW;
            // if none is registered the version is left unchanged.
            global::dramevel.ndb.studio.sdk.@base.ResourceType resourceTypeByName = global::dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().getResourceTypeByName("CALCULATION_VIEW");
            if (resourceTypeByName != null)
                this.setSchemaVersion(resourceTypeByName.getCurrentSchemaVersion());
            global::dramevel.ndb.studio.bi.model.composite.CompositeViews compositeViews = global::dramevel.ndb.studio.bi.model.composite.CompositeFactory.eINSTANCE.createCompositeViews();
            global::dramevel.ndb.studio.bi.model.composite.ScriptView scriptView = global::dramevel.ndb.studio.bi.model.composite.CompositeFactory.eINSTANCE.createScriptView();
            global::dramevel.ndb.studio.bi.model.composite.CompositeAttributes compositeAttributes = global::dramevel.ndb.studio.bi.model.composite.CompositeFactory.eINSTANCE.createCompositeAttributes();
            // Each sub-object (attributes, table name, function name, script parts) is created
            // empty, so deploy's getScriptParts().getScriptPart() chain finds a list; a fresh
            // scenario therefore deploys only the SET SCHEMA step.
            scriptView.setCompositeAttributes(compositeAttributes);
            global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
            scriptView.setTable(columnObjectName);
            global::dramevel.ndb.studio.model.@base.QualifiedSQLObjectName sqlObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedSQLObjectName();
            scriptView.setFunction(sqlObjectName);
            global::dramevel.ndb.studio.bi.model.composite.ScriptParts parts = global::dramevel.ndb.studio.bi.model.composite.CompositeFactory.eINSTANCE.createScriptParts();
            scriptView.setScriptParts(parts);
            // The script view is added before the container is attached, so hlpGetScriptView finds
            // it as entry 0 and setCompositeViews is the single call that links the finished tree
            // to this scenario.
            compositeViews.getCompositeView().add(scriptView);
            this.setCompositeViews(compositeViews);
        }
    }
}
