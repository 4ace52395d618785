/*
 * Models a column view that takes almost all of its content from another column view, its base
 * view. The only feature it stores itself is the reference to that base view. Read accessors for
 * nodes, parameters, variables, elements, schema, hints, client settings and the query expression
 * pass straight through to the base view. Setters and unsetters for those same inherited features
 * throw UnsupportedOperationException, so they can only be changed on the base view. The
 * reflective eGet, eSet, eUnset and eIsSet methods handle the base view feature ID themselves and
 * hand every other ID to ColumnViewImpl.
 */
namespace dramevel.ndb.studio.view.model.view.impl
{
	using IKVM.Attributes;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using EClass = org.eclipse.emf.ecore.EClass;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObject = org.eclipse.emf.ecore.EObject;
	using EList = org.eclipse.emf.common.util.EList;
	using UnsupportedOperationException = java.lang.UnsupportedOperationException;

	using AbstractRepositoryObject = dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject;
	using Element = dramevel.ndb.studio.model.data.type.Element;
	using Entity = dramevel.ndb.studio.model.data.entity.Entity;
	using ExecutionHints = dramevel.ndb.studio.view.model.view.ExecutionHints;
	using ILifeTimeEvents = dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents;
	using InlineHierarchy = dramevel.ndb.studio.model.data.hier.InlineHierarchy;
	using INamedObject = dramevel.ndb.studio.model.@base.INamedObject;
	using IProxyEnabled = dramevel.ndb.studio.view.model.intf.IProxyEnabled;
	using IRepositoryObject = dramevel.ndb.studio.repository.model.resource.IRepositoryObject;
	using ISchemaDependentContainer = dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer;
	using Parameter = dramevel.ndb.studio.view.model.param.Parameter;
	using RepositoryObject = dramevel.ndb.studio.repository.model.resource.RepositoryObject;
	using SchemaMappingBasedObject = dramevel.ndb.studio.model.@base.SchemaMappingBasedObject;
	using StructureType = dramevel.ndb.studio.model.data.type.StructureType;
	using Variable = dramevel.ndb.studio.view.model.param.Variable;
	using ViewNode = dramevel.ndb.studio.view.model.view.ViewNode;
	using DataType = dramevel.ndb.studio.model.data.type.DataType;
	using Expression = dramevel.ndb.studio.model.data.type.Expression;
	using ColumnView = dramevel.ndb.studio.view.model.view.ColumnView;
	using DerivedColumnView = dramevel.ndb.studio.view.model.view.DerivedColumnView;
	using Notifier = org.eclipse.emf.common.notify.Notifier;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;

	    /// <summary>
	    /// Declares the DerivedColumnView interface this class implements, and lists the EMF and
	    /// repository interfaces it satisfies through ColumnViewImpl.
	    /// </summary>
	    [Implements(new string[]{"dramevel.ndb.studio.view.model.view.DerivedColumnView"})] 
	public class DerivedColumnViewImpl : ColumnViewImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, ISchemaDependentContainer, RepositoryObject, DataType, IProxyEnabled, StructureType, Entity, ColumnView, DerivedColumnView
	{
	    // Replaces the base view reference without resolving or checking the new value, so null is
	    // accepted and later clears the feature.
	    public virtual void setBaseView(ColumnView newBaseView)
	    {
	        // The previous value is saved before the field is overwritten, so the SET notification
	        // can carry both the old and the new reference.
	        ColumnView columnView = this.baseView;
	        this.baseView = newBaseView;
	        // Listeners are told only when eNotificationRequired reports that someone is
	        // listening. Setting the same reference again still sends a SET notification.
	        if (eNotificationRequired())
	            eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW, columnView, baseView));
	    }

	    public virtual ColumnView getBaseView()
	    {
	        // A proxy stands for a view that has not been loaded yet. It is resolved on first
	        // access, and the resolved object is written back into the field so later calls skip
	        // this step.
	        if (this.baseView != null && this.baseView.eIsProxy())
	        {
	            InternalEObject internalEObject = (InternalEObject) this.baseView;
	            this.baseView = (ColumnView) this.eResolveProxy(internalEObject);
	            // A RESOLVE notification is sent only when resolution returned a different object.
	            // If the proxy could not be resolved, the proxy is returned unchanged and no
	            // notification is sent.
	            if (this.baseView != internalEObject && this.eNotificationRequired())
	                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW, internalEObject, baseView));
	        }
	        return this.baseView;
	    }

	    // Returns the raw field with no proxy resolution, so callers may receive an unresolved
	    // proxy or null.
	    public virtual ColumnView basicGetBaseView()
	    {
	        return this.baseView;
	    }

	    protected internal override EClass eStaticClass()
	    {
	        return ViewPackage.Literals.DERIVED_COLUMN_VIEW;
	    }

	    // For the base view feature, the resolve flag picks getBaseView, which resolves proxies,
	    // or basicGetBaseView, which does not. Every other feature ID goes to the superclass.
	    public override object eGet(int featureID, bool resolve, bool coreType)
	    {
	        switch (featureID)
	        {
	            case ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW:
	                return resolve ? this.getBaseView() : this.basicGetBaseView();
	            default:
	                return base.eGet(featureID, resolve, coreType);
	        }
	    }

	    public override void eSet(int featureID, object newValue)
	    {
	        switch (featureID)
	        {
	            case ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW:
	                // The cast throws if newValue is not a ColumnView, and null passes through as
	                // a clear.
	                this.setBaseView((ColumnView) newValue);
	                break;
	            default:
	                base.eSet(featureID, newValue);
	                break;
	        }
	    }

	    public override void eUnset(int featureID)
	    {
	        switch (featureID)
	        {
	            case ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW:
	                // Unsetting stores null, which makes eIsSet report false for this feature.
	                this.setBaseView(null);
	                break;
	            default:
	                base.eUnset(featureID);
	                break;
	        }
	    }

	    public override bool eIsSet(int featureID)
	    {
	        switch (featureID)
	        {
	            case ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW:
	                // The feature counts as set whenever the field is non-null, even when it holds
	                // an unresolved proxy.
	                return this.baseView != null;
	            default:
	                return base.eIsSet(featureID);
	        }
	    }

	    // This getter and the other pass-through getters below read the field directly rather than
	    // calling getBaseView. They therefore need a base view to be assigned first, and they
	    // return whatever the base view returns without copying it.
	    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/ViewNode;>;")] 
	    public override EList getViewNodes()
	    {
	        return this.baseView.getViewNodes();
	    }

	    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Parameter;>;")] 
	    public override EList getParameters()
	    {
	        return this.baseView.getParameters();
	    }

	    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Variable;>;")] 
	    public override EList getVariables()
	    {
	        return this.baseView.getVariables();
	    }

	    public override SchemaMappingBasedObject getDefaultSchema()
	    {
	        return this.baseView.getDefaultSchema();
	    }

	    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")] 
	    public override EList getElements()
	    {
	        return this.baseView.getElements();
	    }

	    public override ViewNode getDefaultNode()
	    {
	        return this.baseView.getDefaultNode();
	    }

	    public override ExecutionHints getExecutionHints()
	    {
	        return this.baseView.getExecutionHints();
	    }

	    // The client value comes from the base view. Pair it with isSetFixedClient to tell an
	    // explicit value from a default.
	    public override short getFixedClient()
	    {
	        return this.baseView.getFixedClient();
	    }

	    public override string getPrincipalKeyElementName()
	    {
	        return this.baseView.getPrincipalKeyElementName();
	    }

	    public override Expression getQueryExpression()
	    {
	        return this.baseView.getQueryExpression();
	    }

	    public override bool isClientDependent()
	    {
	        return this.baseView.isClientDependent();
	    }

	    public override bool isSetFixedClient()
	    {
	        return this.baseView.isSetFixedClient();
	    }

	    // This mutator and the ones after it always throw. The derived view exposes the base
	    // view's values but never lets them be changed or cleared through itself.
	    public override void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setPhysicalSchema()
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setAuthoringSchema()
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setClientDependent(bool newClientDependent)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setDefaultNode(ViewNode newDefaultNode)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setDefaultSchema(SchemaMappingBasedObject newDefaultSchema)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setExecutionHints(ExecutionHints newExecutionHints)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setFixedClient(short newFixedClient)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setPrincipalKeyElementName(string newPrincipalKeyElementName)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setQueryExpression(Expression newQueryExpression)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void setScriptParametersCaseSensitive(bool newScriptParametersCaseSensitive)
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void unsetClientDependent()
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void unsetFixedClient()
	    {
	        throw new UnsupportedOperationException();
	    }

	    public override void unsetScriptParametersCaseSensitive()
	    {
	        throw new UnsupportedOperationException();
	    }

	    // Inline hierarchies are also taken from the base view, so they follow the same rule as
	    // the other pass-through getters above.
	    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/InlineHierarchy;>;")] 
	    public override EList getInlineHierarchies()
	    {
	        return this.baseView.getInlineHierarchies();
	    }

	    // The constructor sets no base view, so the reference starts as null until setBaseView or
	    // eSet assigns one.
	    protected internal DerivedColumnViewImpl()
	    {
	    }

	    // Holds either null, a loaded ColumnView, or a proxy that getBaseView replaces with the
	    // resolved view on first access.
	    protected internal ColumnView baseView;
	}
}
