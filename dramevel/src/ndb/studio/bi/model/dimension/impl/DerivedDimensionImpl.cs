/*
 * Defines a derived dimension: a dimension whose own content comes from another "base" dimension.
 * The class keeps a URI for the base dimension and, separately, a live reference to it. It exposes
 * both through the reflective feature switch (eGet, eSet, eUnset, eIsSet), with change
 * notifications on each setter. Getters for hierarchies, attributes, data foundation, dimension
 * type, search properties, client, language and visibility read through to the base dimension and
 * return null, false or an empty list when none is set. The matching setters and unsetters throw
 * UnsupportedOperationException, so a derived dimension cannot change that content itself.
 * Refactoring and required-resource lookups also act on the base dimension URI.
 */
using System;
namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	/// <summary>
	/// Model class for a derived dimension. Its identity and reflective data live here, but most of
	/// its dimension content is read from the object held in baseDimension.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.bi.model.dimension.DerivedDimension"
	})]
	public class DerivedDimensionImpl : global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, global::dramevel.ndb.studio.bi.model.datafoundation.BIResource, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel, global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject, global::dramevel.ndb.studio.bi.model.dimension.IDimension, global::dramevel.ndb.studio.bi.model.dimension.Dimension, global::dramevel.ndb.studio.bi.model.dimension.DerivedDimension
	{
		// Default for baseDimensionUri. The static constructor sets it to null; the instance
		// constructor, eUnset and eIsSet all compare or reset against it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::System.String BASE_DIMENSION_URI_EDEFAULT;

		// URI naming the base dimension. It is kept independently of baseDimension: no method here
		// sets one from the other. refactor rewrites it, and getRequiredResourcesAsSet reports it.
		protected internal global::System.String baseDimensionUri;

		// The resolved base dimension that the delegating getters read from. Change it through
		// setBaseDimension so that the inverse bookkeeping and notifications happen;
		// basicSetBaseDimension alone only swaps the field and queues a notification.
		protected internal global::dramevel.ndb.studio.bi.model.dimension.Dimension baseDimension;

		// Empty hook for other classes to call. The static constructor chains to
		// DimensionImpl.ensureInitialized, so the base class's static state is set up before this
		// class's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// Low-level half of setting the base dimension. It stores the new value and, if anyone is
		// listening, appends a SET notification (old value, new value) to msgs or starts a new
		// chain with it. The notification is returned rather than sent, so the caller can dispatch
		// it together with the inverse-link notifications, once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			108,
			67,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetBaseDimension(global::dramevel.ndb.studio.bi.model.dimension.Dimension newBaseDimension, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// The old value is captured before the overwrite so the notification can report both
			// ends of the change.
			global::dramevel.ndb.studio.bi.model.dimension.Dimension oldBaseDimension = this.baseDimension;
			this.baseDimension = newBaseDimension;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION, oldBaseDimension, newBaseDimension);
				// With no chain passed in, the notification itself becomes the chain. Otherwise it
				// is added to the existing one, so a single dispatch later covers everything.
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			// Returns the chain, which stays null when no notification was required and none was
			// passed in. A non-null value that is not a NotificationChain throws
			// IncompatibleClassChangeError.
			global::System.Object resultObject = msgs;
			return (global::org.eclipse.emf.common.notify.NotificationChain)((resultObject is global::org.eclipse.emf.common.notify.NotificationChain) || resultObject == null ? resultObject : throw new global::java.lang.IncompatibleClassChangeError());
		}

		public virtual global::System.String getBaseDimensionUri()
		{
			return this.baseDimensionUri;
		}

		public virtual global::dramevel.ndb.studio.bi.model.dimension.Dimension getBaseDimension()
		{
			return this.baseDimension;
		}

		// Plain attribute setter. It swaps the URI and immediately sends a SET notification to any
		// listeners. It does not touch baseDimension and does not skip equal values, so setting
		// the same URI still notifies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			65,
			103,
			103,
			104,
			118
		})]
		public virtual void setBaseDimensionUri(global::System.String newBaseDimensionUri)
		{
			global::System.String oldBaseDimensionUri = this.baseDimensionUri;
			this.baseDimensionUri = newBaseDimensionUri;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI, oldBaseDimensionUri, baseDimensionUri));
			}
		}

		// Full setter for the base dimension reference. When the value changes, it unlinks the old
		// dimension, links the new one, stores the field and dispatches all collected
		// notifications as one batch. When the value is the same object, it stores nothing and
		// only sends a SET notification whose old and new values are equal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			101,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			139,
			104,
			113
		})]
		public virtual void setBaseDimension(global::dramevel.ndb.studio.bi.model.dimension.Dimension newBaseDimension)
		{
			// Reference comparison, not equals. Only a different instance goes through the relink
			// path.
			if (newBaseDimension != this.baseDimension)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// In EMF, passing EOPPOSITE_FEATURE_BASE minus the feature ID tells the other
				// object that this is a containment link. Here the old base dimension is told it
				// is no longer held by this object.
				if (this.baseDimension != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)this.baseDimension).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION, null, null);
				}
				// The new base dimension is told this object now holds it through the same
				// feature. The notifications from both steps accumulate in msgs.
				if (newBaseDimension != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newBaseDimension).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION, null, msgs);
				}
				// The field is set only after the inverse calls, and its own notification is
				// appended last to the same chain.
				msgs = this.basicSetBaseDimension(newBaseDimension, msgs);
				// msgs is null when nothing was unlinked or linked and no listener needed a
				// notification. In that case nothing is dispatched.
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Same-instance branch. For example, setBaseDimension(d) while baseDimension is
				// already d sends SET with old = d and new = d, so listeners still see the call.
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION, newBaseDimension, newBaseDimension));
			}
		}

		// Runs the base class's static initialization first, then sets the URI default to null.
		// Every instance created afterwards therefore starts with a null baseDimensionUri.
		static DerivedDimensionImpl()
		{
			global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl.ensureInitialized();
			global::dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl.BASE_DIMENSION_URI_EDEFAULT = null;
		}

		// Starts with the URI at its default (null) and no base dimension, so every delegating
		// getter returns null or empty until setBaseDimension is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			37,
			232,
			48,
			235,
			81
		})]
		protected internal DerivedDimensionImpl() : base()
		{
			this.baseDimensionUri = global::dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl.BASE_DIMENSION_URI_EDEFAULT;
		}

		// Ties instances to the DERIVED_DIMENSION metaclass. The reflective feature IDs handled
		// below belong to that class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(97)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.DERIVED_DIMENSION;
		}

		// Called by the other end of a bidirectional or containment link when that link is broken
		// from the other side. For the base dimension feature, it clears the field without calling
		// back into the old dimension, and returns the notification chain for the caller to
		// dispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			121,
			143,
			139
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Every feature except the base dimension is passed up to DimensionImpl unchanged.
			if (featureID != DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION)
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
			return this.basicSetBaseDimension(null, msgs);
		}

		// Reflective read by feature ID. The two features declared here come from their getters;
		// other IDs go to the base class. The resolve and coreType flags are used only on that
		// fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			96,
			102,
			147,
			137,
			137
		})]
		public override global::System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI:
				{
					return this.getBaseDimensionUri();
				}
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION:
				{
					return this.getBaseDimension();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		// Reflective write by feature ID. It goes through the public setters, so the reflective
		// path gets the same notifications and inverse-link handling. A value of the wrong type
		// fails at the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			87,
			147,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, global::System.Object newValue)
		{
			switch (featureID)
			{
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI:
				{
					this.setBaseDimensionUri((global::System.String)newValue);
					break;
				}
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION:
				{
					this.setBaseDimension((global::dramevel.ndb.studio.bi.model.dimension.Dimension)newValue);
					break;
				}
				default:
				{
					base.eSet(featureID, newValue);
					break;
				}
			}
		}

		// Reflective reset: the URI returns to its null default and the base dimension is cleared
		// through setBaseDimension, which unlinks the old one. Both paths notify listeners.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			105,
			147,
			107,
			131,
			103,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI:
				{
					this.setBaseDimensionUri(BASE_DIMENSION_URI_EDEFAULT);
					break;
				}
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION:
				{
					this.setBaseDimension(null);
					break;
				}
				default:
				{
					base.eUnset(featureID);
					break;
				}
			}
		}

		// Reports whether a feature differs from its default. For the base dimension, that simply
		// means it is non-null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			123,
			147,
			159,
			13,
			140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI:
				{
					bool result;
					// Since the default is null, this branch applies: a URI counts as set whenever
					// it is non-null, even if it is an empty string. The equals branch would only
					// run with a non-null default.
					if (BASE_DIMENSION_URI_EDEFAULT == null)
					{
						result = (this.baseDimensionUri != null);
					}
					else
					{
						result = !global::java.lang.String.instancehelper_equals(BASE_DIMENSION_URI_EDEFAULT, this.baseDimensionUri);
					}
					return result;
				}
				case DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION:
				{
					return this.baseDimension != null;
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}

		// Appends the URI to the inherited text. For example, if base.toString() gives X and the
		// URI is u, the result is "X (baseDimensionUri: u)". A null URI is appended through
		// StringBuffer.append.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			139,
			145,
			113,
			108,
			109,
			105
		})]
		public override global::System.String toString()
		{
			// For a proxy, only the inherited text is returned, without reading the URI field.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (baseDimensionUri: ");
			stringBuffer.append(this.baseDimensionUri);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		// Always true for this class, so callers can tell derived dimensions from plain ones
		// without a type test.
		public override bool isDerived()
		{
			return true;
		}

		// Returns the inherited result unchanged; the base dimension adds nothing to the required
		// SQL objects here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName" +
			";>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(285)]
		public override global::org.eclipse.emf.common.util.EList getRequiredSQLObjects()
		{
			return base.getRequiredSQLObjects();
		}

		// Applies the inherited refactoring first, then maps the base dimension URI through the
		// parameterization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			182,
			103,
			109,
			99,
			135
		})]
		public override void refactor(global::dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization refactoringParameterization)
		{
			base.refactor(refactoringParameterization);
			global::System.String refactoredUri = refactoringParameterization.getRefactoredUri(this.getBaseDimensionUri());
			// A null result means the URI is not affected, and the current value is kept.
			// Otherwise the new URI is stored through the notifying setter. For example, a rename
			// from u1 to u2 that maps u1 to u2 stores u2.
			if (refactoredUri != null)
			{
				this.setBaseDimensionUri(refactoredUri);
			}
		}

		// Extends the inherited resource set with the base dimension URI, so the dimension it
		// derives from is listed as a dependency.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			197,
			103,
			109
		})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
		public override global::java.util.Set getRequiredResourcesAsSet()
		{
			global::java.util.Set resources = base.getRequiredResourcesAsSet();
			// The set returned by the base class is modified in place and then returned. If the
			// URI is null, null is passed to add.
			resources.add(this.getBaseDimensionUri());
			return resources;
		}

		// Read-through: with no base dimension the result is null; otherwise it is whatever the
		// base dimension returns. The getters below for attributes, data foundation, dimension
		// type, search properties, calculated attributes, default client, default language and
		// visibility follow the same pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(327)]
		public override global::dramevel.ndb.studio.bi.model.dimension.Hierarchies getHierarchies()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getHierarchies();
		}

		// Always throws. Hierarchies belong to the base dimension and cannot be set on the derived
		// one. Each setter and unsetter below for delegated content behaves the same way, and eSet
		// does not reach them because it handles only the two local features.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(339)]
		public override void setHierarchies(global::dramevel.ndb.studio.bi.model.dimension.Hierarchies newHierarchies)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(344)]
		public override global::dramevel.ndb.studio.bi.model.datafoundation.Attributes getAttributes()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getAttributes();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(349)]
		public override void setAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.Attributes newAttributes)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(354)]
		public override global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation getPrivateDataFoundation()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getPrivateDataFoundation();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(359)]
		public override void setPrivateDataFoundation(global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation newPrivateDataFoundation)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(364)]
		public override global::dramevel.ndb.studio.bi.model.dimension.DimensionType getDimensionType()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getDimensionType();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(369)]
		public override void setDimensionType(global::dramevel.ndb.studio.bi.model.dimension.DimensionType newDimensionType)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		// Returns false rather than null when there is no base dimension. Otherwise it reports the
		// base dimension's own isSet state. isSetDefaultLanguage and isSetVisibility work the same
		// way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(374)]
		public override bool isSetDimensionType()
		{
			if (this.getBaseDimension() != null)
			{
				return this.getBaseDimension().isSetDimensionType();
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(379)]
		public override global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties getSearchProperties()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getSearchProperties();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(385)]
		public override void setSearchProperties(global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties newSearchProperties)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(390)]
		public override global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes getCalculatedAttributes()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getCalculatedAttributes();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(396)]
		public override void setCalculatedAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes newCalculatedAttributes)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		// Unlike the other delegating getters, this never returns null for a missing base
		// dimension. It returns a new, empty list typed for AbstractAttribute, so callers can
		// iterate without a null check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(401)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Abstr" +
			"actAttribute;>;")]
		public override global::org.eclipse.emf.common.util.EList getAllAttributes()
		{
			// Each call without a base dimension makes a fresh list, so items added to it are not
			// kept anywhere. With a base dimension, the base dimension's own list is returned.
			global::System.Object allAttributes = this.getBaseDimension() == null ? new global::org.eclipse.emf.ecore.util.BasicInternalEList(ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute).TypeHandle)) : (global::System.Object)this.getBaseDimension().getAllAttributes();
			return (global::org.eclipse.emf.common.util.EList)(allAttributes is global::org.eclipse.emf.common.util.EList || allAttributes == null ? allAttributes : throw new global::java.lang.IncompatibleClassChangeError());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(406)]
		public override global::System.String getDefaultClient()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getDefaultClient();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(411)]
		public override void setDefaultClient(global::System.String newDefaultClient)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(416)]
		public override global::dramevel.ndb.studio.bi.model.datafoundation.Language getDefaultLanguage()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getDefaultLanguage();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(421)]
		public override void setDefaultLanguage(global::dramevel.ndb.studio.bi.model.datafoundation.Language newDefaultLanguage)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		// Unset operations throw just like the setters, because the value lives on the base
		// dimension.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(426)]
		public override void unsetDefaultLanguage()
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(431)]
		public override bool isSetDefaultLanguage()
		{
			if (this.getBaseDimension() != null)
			{
				return this.getBaseDimension().isSetDefaultLanguage();
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(436)]
		public override global::dramevel.ndb.studio.bi.model.datafoundation.Visibility getVisibility()
		{
			return this.getBaseDimension() == null ? null : this.getBaseDimension().getVisibility();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(441)]
		public override void setVisibility(global::dramevel.ndb.studio.bi.model.datafoundation.Visibility newVisibility)
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(446)]
		public override void unsetVisibility()
		{
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.UnsupportedOperationException();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(451)]
		public override bool isSetVisibility()
		{
			if (this.getBaseDimension() != null)
			{
				return this.getBaseDimension().isSetVisibility();
			}
			return false;
		}

		// Ensures a descriptions container exists by creating one from the base factory only when
		// getDescriptions returns null. An existing container is left untouched, so calling this
		// twice is harmless.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			88,
			104,
			144
		})]
		public override void setDefaultModelElements()
		{
			if (this.getDescriptions() == null)
			{
				this.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
			}
		}

		// Runs the inherited new-resource setup, then stamps the schema version of the
		// ATTRIBUTE_VIEW resource type from the registry.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161,
			99,
			166,
			101,
			42,
			129,
			99,
			108
		})]
		public override void initializeNewResource()
		{
			base.initializeNewResource();
			// The lookup is by the fixed name "ATTRIBUTE_VIEW". If the registry returns null, the
			// schema version is left as the inherited setup set it.
			global::dramevel.ndb.studio.sdk.@base.ResourceType resourceType = global::dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().getResourceTypeByName("ATTRIBUTE_VIEW");
			if (resourceType != null)
			{
				this.setSchemaVersion(resourceType.getCurrentSchemaVersion());
			}
		}
	}
}
