/*
 * Implements a measure group in an EMF object model. It owns six child containers as containment
 * references: base, calculated and restricted measure containers, local dimensions,
 * shared-dimension joins and a layout. Each container has a basicSet method that only swaps the
 * field and adds a SET notification to a chain. Each also has a public setter that detaches the
 * old child, attaches the new one and dispatches the whole chain once; the reflective eGet, eSet,
 * eUnset, eIsSet and eInverseRemove switches route feature ids to these members. Two derived
 * lists, all measures and unjoined attributes, are rebuilt on every read. The schema, refactoring
 * and lookup methods walk measures, joins and shapes to rewrite schema names and URIs or resolve
 * column names. Several of them dereference the measure containers or the shared-dimension
 * container without a null check, so those containers must exist before they run.
 */
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.bi.model.impl;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	/// <summary>
	/// Measure group model object; every reference it owns is a containment child, so a child has
	/// this group as its container while attached and is detached when replaced.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.cube.MeasureGroup"
	})]
	public class MeasureGroupImpl : LogicalObjectImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IConsumableObject, BIResource, InformationModel, ISchemaDependentContainer, LogicalObject, MeasureGroup
	{
		// Base measures container; replace it through setBaseMeasures so the child's container
		// link and notifications stay consistent, since basicSetBaseMeasures only changes this
		// field.
		protected internal BaseMeasures baseMeasures;

		// Calculated measures container; same ownership rule as the base measures field, changed
		// through setCalculatedMeasures.
		protected internal CalculatedMeasures calculatedMeasures;

		// Restricted measures container; same ownership rule, changed through
		// setRestrictedMeasures.
		protected internal RestrictedMeasures restrictedMeasures;

		// Local dimensions container, owned like the measure containers and changed through
		// setLocalDimensions.
		protected internal LocalDimensions localDimensions;

		// Joins to shared dimensions; getUnjoinedAttributes, getRequiredResourcesAsSet, refactor
		// and getLogicalJoinByUri read the join list from it, and the last three call it without a
		// null check.
		protected internal LogicalJoins sharedDimensions;

		// Layout child; refactor reads its shapes when it is present and skips it when it is null.
		protected internal Layout layout;

		// Empty protected constructor, so every container starts null until a setter or
		// setDefaultModelElements fills it.
		[LineNumberTable(new byte[]
		{
			105,
			102
		})]
		protected internal MeasureGroupImpl() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			97,
			163,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetBaseMeasures(BaseMeasures newBaseMeasures, NotificationChain msgs)
		{
			// Caller-supplied chain is extended, not dispatched here; the caller owns dispatching
			// it. The feature id 20 must match the one used by eGet, eSet and eInverseRemove.
			BaseMeasures oldBaseMeasures = this.baseMeasures;
			this.baseMeasures = newBaseMeasures;
			// When no adapter listens, the field still changes but no notification is built, and
			// msgs comes back as it was passed in, possibly null.
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__BASE_MEASURES, oldBaseMeasures, newBaseMeasures);
				// An ENotificationImpl is itself a NotificationChain, so with no chain yet the
				// notification becomes the chain; otherwise it is appended to the existing one.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		// Same protocol as basicSetBaseMeasures for the calculated measures container: only the
		// field and the notification chain change, and no inverse link is touched here.
		[LineNumberTable(new byte[]
		{
			159,
			86,
			131,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetCalculatedMeasures(CalculatedMeasures newCalculatedMeasures, NotificationChain msgs)
		{
			CalculatedMeasures oldCalculatedMeasures = this.calculatedMeasures;
			this.calculatedMeasures = newCalculatedMeasures;
			// Notification is built only when listeners exist, and it carries the old and new
			// container so a listener can see which child was replaced.
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__CALCULATED_MEASURES, oldCalculatedMeasures, newCalculatedMeasures);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		// Same protocol for the restricted measures container; it is called from
		// setRestrictedMeasures after the inverse calls, or from eInverseRemove with null.
		[LineNumberTable(new byte[]
		{
			159,
			75,
			99,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetRestrictedMeasures(RestrictedMeasures newRestrictedMeasures, NotificationChain msgs)
		{
			RestrictedMeasures oldRestrictedMeasures = this.restrictedMeasures;
			this.restrictedMeasures = newRestrictedMeasures;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES, oldRestrictedMeasures, newRestrictedMeasures);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		// Plain field read with no lazy creation, so the result is null until a container has been
		// set.
		public virtual BaseMeasures getBaseMeasures()
		{
			return baseMeasures;
		}

		public virtual CalculatedMeasures getCalculatedMeasures()
		{
			return calculatedMeasures;
		}

		public virtual RestrictedMeasures getRestrictedMeasures()
		{
			return restrictedMeasures;
		}

		// Same protocol for local dimensions: swaps the field and extends the caller's chain
		// without dispatching it.
		[LineNumberTable(new byte[]
		{
			159,
			58,
			99,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetLocalDimensions(LocalDimensions newLocalDimensions, NotificationChain msgs)
		{
			LocalDimensions oldLocalDimensions = this.localDimensions;
			this.localDimensions = newLocalDimensions;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS, oldLocalDimensions, newLocalDimensions);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		// Same protocol for the shared-dimension joins container.
		[LineNumberTable(new byte[]
		{
			159,
			47,
			67,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetSharedDimensions(LogicalJoins newSharedDimensions, NotificationChain msgs)
		{
			LogicalJoins oldSharedDimensions = this.sharedDimensions;
			this.sharedDimensions = newSharedDimensions;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS, oldSharedDimensions, newSharedDimensions);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		// Returns the field as stored; callers that iterate its joins need it to be non-null.
		public virtual LogicalJoins getSharedDimensions()
		{
			return sharedDimensions;
		}

		// Same protocol for the layout child.
		[LineNumberTable(new byte[]
		{
			159,
			16,
			67,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetLayout(Layout newLayout, NotificationChain msgs)
		{
			Layout oldLayout = this.layout;
			this.layout = newLayout;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__LAYOUT, oldLayout, newLayout);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		[LineNumberTable(new byte[]
		{
			160,
			194,
			107,
			104,
			146,
			104,
			146,
			104,
			146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		public virtual EList getMeasures()
		{
			// The list is built fresh on every call, in the order base, calculated, restricted;
			// changes to it do not reach the three containers, and any of them being null just
			// contributes nothing.
			BasicInternalEList basicInternalEList = new BasicInternalEList((ClassLiteral<Measure>.Value));
			// Each container is checked for null on its own, so a group with only base measures
			// still yields them.
			if (this.getBaseMeasures() != null)
			{
				((List)basicInternalEList).addAll(this.getBaseMeasures().getMeasure());
			}
			if (this.getCalculatedMeasures() != null)
			{
				((List)basicInternalEList).addAll(this.getCalculatedMeasures().getMeasure());
			}
			if (this.getRestrictedMeasures() != null)
			{
				((List)basicInternalEList).addAll(this.getRestrictedMeasures().getMeasure());
			}
			// Returning a separate list means that adding to or removing from it does not change
			// any container or send notifications.
			return basicInternalEList;
		}

		[LineNumberTable(new byte[]
		{
			161,
			47,
			139,
			104,
			146,
			103,
			102,
			102,
			123,
			110,
			101,
			58,
			17,
			232,
			70,
			118,
			101,
			123,
			9,
			48,
			232,
			71
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		public virtual EList getUnjoinedAttributes()
		{
			// Starts from every own attribute and removes those whose name appears among the
			// attribute references of any shared-dimension join, so the result holds only
			// attributes not used as join keys.
			BasicInternalEList basicInternalEList = new BasicInternalEList((ClassLiteral<Attribute>.Value));
			// Attributes come from the inherited attributes container; if that container is null,
			// the list starts empty and nothing is removed.
			if (this.getAttributes() != null)
			{
				((List)basicInternalEList).addAll(this.getAttributes().getAttribute());
			}
			LogicalJoins sharedDimensions = this.getSharedDimensions();
			if (sharedDimensions != null)
			{
				// Collecting names in a set means an attribute referenced by several joins is only
				// looked up once.
				HashSet hashSet = new HashSet();
				Iterator iterator = sharedDimensions.getLogicalJoin().iterator();
				while (iterator.hasNext())
				{
					LogicalJoin logicalJoin = (LogicalJoin)iterator.next();
					// Every join is expected to carry an attributes element, because its attribute
					// references are read without a null check.
					EList attributeRef = logicalJoin.getAttributes().getAttributeRef();
					for (int i = 0; i < attributeRef.size(); i++)
					{
						((Set)hashSet).add(((Attribute)attributeRef.get(i)).getName());
					}
				}
				iterator = ((Set)hashSet).iterator();
				while (iterator.hasNext())
				{
					string attributeName = (string)iterator.next();
					// Removing at index j shifts the next element into j, and the loop then
					// advances past it, so two adjacent attributes with the same name leave the
					// second one in the list.
					for (int j = 0; j < ((List)basicInternalEList).size(); j++)
					{
						// Matching is by exact, case-sensitive name, not by identity. For example,
						// own attributes A, B, C with join references {B} leave A and C.
						if (((Attribute)((List)basicInternalEList).get(j)).getName().Equals(attributeName))
						{
							((List)basicInternalEList).remove(j);
						}
					}
				}
			}
			return basicInternalEList;
		}

		// Plain field read; it stays null unless set, since setDefaultModelElements does not
		// create it.
		public virtual LocalDimensions getLocalDimensions()
		{
			return localDimensions;
		}

		// Plain field read; refactor treats a null layout as having no shapes.
		public virtual Layout getLayout()
		{
			return layout;
		}

		[LineNumberTable(new byte[]
		{
			160,
			84,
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
		public virtual void setBaseMeasures(BaseMeasures newBaseMeasures)
		{
			// Setting the same value is not a change, but a touch notification with old equal to
			// new is still sent so listeners see the set call.
			if (newBaseMeasures == this.baseMeasures)
			{
				// Touch notification: old and new values are the same object, so listeners can
				// still observe the call.
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__BASE_MEASURES, newBaseMeasures, newBaseMeasures));
				}
				return;
			}
			NotificationChain notificationChain = null;
			// The old container is detached before the new one is attached, and all resulting
			// notifications are gathered into one chain that is dispatched only after the field is
			// updated, so listeners never see a half-applied state.
			if (this.baseMeasures != null)
			{
				// The negative feature id is the EMF convention for a containment reference seen
				// from the child side: minus one minus the feature id 20.
				notificationChain = ((InternalEObject)this.baseMeasures).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__BASE_MEASURES, null, null);
			}
			if (newBaseMeasures != null)
			{
				notificationChain = ((InternalEObject)newBaseMeasures).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__BASE_MEASURES, null, notificationChain);
			}
			// basicSet runs last, so its SET notification follows the remove and add notifications
			// from the two children in the same chain.
			notificationChain = this.basicSetBaseMeasures(newBaseMeasures, notificationChain);
			// With no listeners on this group or the children the chain may stay null, and then
			// nothing is dispatched.
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			127,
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
		public virtual void setCalculatedMeasures(CalculatedMeasures newCalculatedMeasures)
		{
			// Same set protocol as setBaseMeasures: a touch notification when the value is
			// unchanged, otherwise remove old, add new, set the field, then dispatch once.
			if (newCalculatedMeasures == this.calculatedMeasures)
			{
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__CALCULATED_MEASURES, newCalculatedMeasures, newCalculatedMeasures));
				}
				return;
			}
			NotificationChain notificationChain = null;
			// The old child is told to drop its container link first, starting a new chain; the
			// add call below then extends that chain.
			if (this.calculatedMeasures != null)
			{
				notificationChain = ((InternalEObject)this.calculatedMeasures).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__CALCULATED_MEASURES, null, null);
			}
			if (newCalculatedMeasures != null)
			{
				notificationChain = ((InternalEObject)newCalculatedMeasures).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__CALCULATED_MEASURES, null, notificationChain);
			}
			notificationChain = this.basicSetCalculatedMeasures(newCalculatedMeasures, notificationChain);
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			170,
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
		public virtual void setRestrictedMeasures(RestrictedMeasures newRestrictedMeasures)
		{
			// Same set protocol for restricted measures; passing null just detaches the current
			// container.
			if (newRestrictedMeasures == this.restrictedMeasures)
			{
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES, newRestrictedMeasures, newRestrictedMeasures));
				}
				return;
			}
			NotificationChain notificationChain = null;
			if (this.restrictedMeasures != null)
			{
				notificationChain = ((InternalEObject)this.restrictedMeasures).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES, null, null);
			}
			if (newRestrictedMeasures != null)
			{
				notificationChain = ((InternalEObject)newRestrictedMeasures).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES, null, notificationChain);
			}
			notificationChain = this.basicSetRestrictedMeasures(newRestrictedMeasures, notificationChain);
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			238,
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
		public virtual void setLocalDimensions(LocalDimensions newLocalDimensions)
		{
			// Same set protocol for local dimensions; eSet and eUnset reach this method for that
			// feature.
			if (newLocalDimensions == this.localDimensions)
			{
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS, newLocalDimensions, newLocalDimensions));
				}
				return;
			}
			NotificationChain notificationChain = null;
			if (this.localDimensions != null)
			{
				notificationChain = ((InternalEObject)this.localDimensions).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS, null, null);
			}
			if (newLocalDimensions != null)
			{
				notificationChain = ((InternalEObject)newLocalDimensions).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS, null, notificationChain);
			}
			notificationChain = this.basicSetLocalDimensions(newLocalDimensions, notificationChain);
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			25,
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
		public virtual void setSharedDimensions(LogicalJoins newSharedDimensions)
		{
			// Same set protocol for the shared-dimension container; passing null detaches it and
			// leaves the join-dependent methods without a container.
			if (newSharedDimensions == this.sharedDimensions)
			{
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS, newSharedDimensions, newSharedDimensions));
				}
				return;
			}
			NotificationChain notificationChain = null;
			if (this.sharedDimensions != null)
			{
				notificationChain = ((InternalEObject)this.sharedDimensions).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS, null, null);
			}
			if (newSharedDimensions != null)
			{
				notificationChain = ((InternalEObject)newSharedDimensions).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS, null, notificationChain);
			}
			notificationChain = this.basicSetSharedDimensions(newSharedDimensions, notificationChain);
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			149,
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
		public virtual void setLayout(Layout newLayout)
		{
			// Same set protocol for the layout child.
			if (newLayout == this.layout)
			{
				if (eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_GROUP__LAYOUT, newLayout, newLayout));
				}
				return;
			}
			NotificationChain notificationChain = null;
			if (this.layout != null)
			{
				notificationChain = ((InternalEObject)this.layout).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__LAYOUT, null, null);
			}
			if (newLayout != null)
			{
				notificationChain = ((InternalEObject)newLayout).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE_GROUP__LAYOUT, null, notificationChain);
			}
			notificationChain = this.basicSetLayout(newLayout, notificationChain);
			if (notificationChain != null)
			{
				notificationChain.dispatch();
			}
		}

		// Rewrites the dimension URI of one parameterization's attribute reference through the
		// refactoring mapping; refactor calls it for the target currency, source currency and
		// reference date of a currency conversion.
		[LineNumberTable(new byte[]
		{
			162,
			170,
			100,
			119,
			99,
			104,
			99,
			172
		})]
		private void hlpRefactorParameterization(Parameterization parameterization, IRefactoringParameterization refactoringParameterization)
		{
			// A missing parameterization or one without an attribute reference is left as is; a
			// null refactored URI means the reference was not renamed.
			if (parameterization == null)
			{
				return;
			}
			// A parameterization without an attribute, or an attribute without a dimension URI,
			// gives a null URI and nothing is looked up.
			string dimensionUri = (parameterization.getAttribute() != null) ? parameterization.getAttribute().getDimensionUri() : null;
			if (dimensionUri != null)
			{
				string refactoredUri = refactoringParameterization.getRefactoredUri(dimensionUri);
				if (refactoredUri != null)
				{
					// Only the dimension URI is replaced; the rest of the attribute reference
					// stays as it was.
					parameterization.getAttribute().setDimensionUri(refactoredUri);
				}
			}
		}

		// Tells the reflective EMF code which EClass describes this object, which in turn fixes
		// the feature ids that the switches below accept.
		[LineNumberTable(165)]
		protected internal override EClass eStaticClass()
		{
			return CubePackage.Literals.MEASURE_GROUP;
		}

		[LineNumberTable(new byte[]
		{
			161,
			79,
			134,
			127,
			3,
			140,
			117,
			145,
			117,
			241,
			57,
			235,
			74
		})]
		public override void setPhysicalSchema()
		{
			// Inherited elements are handled by the base first; then only base measures are
			// visited, because calculated and restricted measures are not mapped here.
			base.setPhysicalSchema();
			// Assumes base measures are present; setDefaultModelElements creates the container
			// when it is missing.
			Iterator iterator = this.getBaseMeasures().getMeasure().iterator();
			while (iterator.hasNext())
			{
				BaseMeasure baseMeasure = (BaseMeasure)iterator.next();
				// The measure mapping is always passed on; the conversion schemas are passed only
				// when the conversion and its schema are both present.
				this.hlpSetPhysicalSchema(baseMeasure.getMeasureMapping());
				if (baseMeasure.getCurrencyConversion() != null && baseMeasure.getCurrencyConversion().getSchema() != null)
				{
					this.hlpSetPhysicalSchema(baseMeasure.getCurrencyConversion().getSchema());
				}
				if (baseMeasure.getUnitConversion() != null && baseMeasure.getUnitConversion().getSchema() != null)
				{
					this.hlpSetPhysicalSchema(baseMeasure.getUnitConversion().getSchema());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			103,
			134,
			108,
			159,
			3,
			159,
			2,
			117,
			145,
			117,
			241,
			56,
			235,
			75
		})]
		public override void setAuthoringSchema()
		{
			base.setAuthoringSchema();
			// The map comes from the private data foundation, which must be present, and is keyed
			// by the SQL name of a mapped table.
			Map tableProxyAuthoringSchemaMap = this.getPrivateDataFoundation().getTableProxyAuthoringSchemaMap();
			Iterator iterator = this.getBaseMeasures().getMeasure().iterator();
			while (iterator.hasNext())
			{
				BaseMeasure baseMeasure = (BaseMeasure)iterator.next();
				// The authoring schema is looked up by the mapping's SQL name; a table absent from
				// the map yields a null schema name.
				baseMeasure.getMeasureMapping().setSchemaName((string)tableProxyAuthoringSchemaMap.get(baseMeasure.getMeasureMapping().getSqlName()));
				if (baseMeasure.getCurrencyConversion() != null && baseMeasure.getCurrencyConversion().getSchema() != null)
				{
					// Conversion schemas go through the helper rather than through a direct map
					// lookup like the one used for the mapping above.
					this.hlpSetAuthoringSchema(baseMeasure.getCurrencyConversion().getSchema());
				}
				if (baseMeasure.getUnitConversion() != null && baseMeasure.getUnitConversion().getSchema() != null)
				{
					this.hlpSetAuthoringSchema(baseMeasure.getUnitConversion().getSchema());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			169,
			159,
			12,
			139,
			139,
			139,
			149,
			139,
			139,
			149,
			139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// A child reaches this method when it is detached, as in the setters. Each containment
			// case only clears the field via basicSet and makes no further inverse call, so the
			// caller's chain is the only one extended.
			switch (featureID)
			{
			case CubePackage.MEASURE_GROUP__BASE_MEASURES:
				return basicSetBaseMeasures(null, msgs);
			case CubePackage.MEASURE_GROUP__CALCULATED_MEASURES:
				return basicSetCalculatedMeasures(null, msgs);
			case CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES:
				return basicSetRestrictedMeasures(null, msgs);
			case CubePackage.MEASURE_GROUP__MEASURES:
				// Measures and unjoined attributes are derived lists built on demand, so removing
				// from them here does not alter the stored containers.
				return ((InternalEList)getMeasures()).basicRemove(otherEnd, msgs);
			case CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS:
				return basicSetLocalDimensions(null, msgs);
			case CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS:
				return basicSetSharedDimensions(null, msgs);
			case CubePackage.MEASURE_GROUP__UNJOINED_ATTRIBUTES:
				return ((InternalEList)getUnjoinedAttributes()).basicRemove(otherEnd, msgs);
			case CubePackage.MEASURE_GROUP__LAYOUT:
				return basicSetLayout(null, msgs);
			}
			// Feature ids not owned by a measure group go to the inherited features of the base
			// class.
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[LineNumberTable(new byte[]
		{
			159,
			1,
			166,
			159,
			12,
			137,
			137,
			137,
			137,
			137,
			137,
			137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// resolve and coreType do not affect these features, since they are containment or
			// derived, and are only forwarded to the base.
			switch (featureID)
			{
			case CubePackage.MEASURE_GROUP__BASE_MEASURES:
				return getBaseMeasures();
			case CubePackage.MEASURE_GROUP__CALCULATED_MEASURES:
				return getCalculatedMeasures();
			case CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES:
				return getRestrictedMeasures();
			case CubePackage.MEASURE_GROUP__MEASURES:
				return getMeasures();
			case CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS:
				return getLocalDimensions();
			case CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS:
				return getSharedDimensions();
			case CubePackage.MEASURE_GROUP__UNJOINED_ATTRIBUTES:
				return getUnjoinedAttributes();
			case CubePackage.MEASURE_GROUP__LAYOUT:
				return getLayout();
			default:
				// Any other id is handled by the inherited features of the base class.
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			226,
			159,
			15,
			108,
			131,
			108,
			131,
			108,
			131,
			107,
			114,
			129,
			108,
			131,
			108,
			131,
			107,
			114,
			129,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// newValue is cast to the feature's type, so a value of the wrong type fails with a
			// cast exception before any state changes.
			switch (featureID)
			{
			case CubePackage.MEASURE_GROUP__BASE_MEASURES:
				// Container features go through the public setters, so inverse links are updated
				// and notifications dispatched as in direct calls.
				setBaseMeasures((BaseMeasures)newValue);
				break;
			case CubePackage.MEASURE_GROUP__CALCULATED_MEASURES:
				setCalculatedMeasures((CalculatedMeasures)newValue);
				break;
			case CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES:
				setRestrictedMeasures((RestrictedMeasures)newValue);
				break;
			case CubePackage.MEASURE_GROUP__MEASURES:
                    getMeasures().clear();
                    getMeasures().addAll((Collection)newValue);
				break;
			case CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS:
				setLocalDimensions((LocalDimensions)newValue);
				break;
			case CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS:
				setSharedDimensions((LogicalJoins)newValue);
				break;
			case CubePackage.MEASURE_GROUP__UNJOINED_ATTRIBUTES:
                    getUnjoinedAttributes().clear();
                    getUnjoinedAttributes().addAll((Collection)newValue);
				break;
			case CubePackage.MEASURE_GROUP__LAYOUT:
				setLayout((Layout)newValue);
				break;
			default:
				// Ids not handled here go to the base, which owns the inherited features.
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			8,
			159,
			12,
			103,
			131,
			103,
			131,
			103,
			131,
			107,
			131,
			103,
			131,
			103,
			131,
			107,
			131,
			103,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			// Unsetting a container is the same as setting it to null through the public setter,
			// so the old child is detached and notifications are dispatched.
			switch (featureID)
			{
			case CubePackage.MEASURE_GROUP__BASE_MEASURES:
				setBaseMeasures(null);
				return;
			case CubePackage.MEASURE_GROUP__CALCULATED_MEASURES:
				setCalculatedMeasures(null);
				return;
			case CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES:
				setRestrictedMeasures(null);
				return;
			case CubePackage.MEASURE_GROUP__MEASURES:
                    getMeasures().clear();
				return;
			case CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS:
				setLocalDimensions(null);
				return;
			case CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS:
				setSharedDimensions(null);
				return;
			case CubePackage.MEASURE_GROUP__UNJOINED_ATTRIBUTES:
                    getUnjoinedAttributes().clear();
				return;
			case CubePackage.MEASURE_GROUP__LAYOUT:
				setLayout(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			44,
			159,
			15,
			140,
			140,
			140,
			146,
			140,
			140,
			146,
			140
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// Container features count as set when the field is non-null, even if the container is
			// empty; derived list features count as set only when the rebuilt list has elements.
			switch (featureID)
			{
			case CubePackage.MEASURE_GROUP__BASE_MEASURES:
				result = this.baseMeasures != null;
				break;
			case CubePackage.MEASURE_GROUP__CALCULATED_MEASURES:
				result = this.calculatedMeasures != null;
				break;
			case CubePackage.MEASURE_GROUP__RESTRICTED_MEASURES:
				result = this.restrictedMeasures != null;
				break;
			case CubePackage.MEASURE_GROUP__MEASURES:
				// Reported as set whenever any of the three measure containers holds at least one
				// measure.
				result = !this.getMeasures().isEmpty();
				break;
			case CubePackage.MEASURE_GROUP__LOCAL_DIMENSIONS:
				result = this.localDimensions != null;
				break;
			case CubePackage.MEASURE_GROUP__SHARED_DIMENSIONS:
				result = this.sharedDimensions != null;
				break;
			case CubePackage.MEASURE_GROUP__UNJOINED_ATTRIBUTES:
				// Unjoined attributes count as set only when at least one own attribute is not
				// named by any join; if every attribute is a join key, the feature reads as unset.
				result = !this.getUnjoinedAttributes().isEmpty();
				break;
			case CubePackage.MEASURE_GROUP__LAYOUT:
				result = this.layout != null;
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			162,
			72,
			135,
			108,
			117,
			45,
			232,
			69
		})]
		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public override Set getRequiredResourcesAsSet()
		{
			// The inherited set is extended in place, and because it is a set, two joins to the
			// same object add one entry.
			Set requiredResourcesAsSet = base.getRequiredResourcesAsSet();
			// Assumes the shared dimensions container exists; each join adds the URI of the object
			// it joins to as a required resource.
			EList logicalJoins = this.getSharedDimensions().getLogicalJoin();
			Iterator iterator = logicalJoins.iterator();
			while (iterator.hasNext())
			{
				LogicalJoin logicalJoin = (LogicalJoin)iterator.next();
				// Only each join's associated object URI is added; local dimensions and measures
				// add nothing here.
				requiredResourcesAsSet.add(logicalJoin.getAssociatedObjectUri());
			}
			return requiredResourcesAsSet;
		}

		[LineNumberTable(new byte[]
		{
			162,
			91,
			135,
			108,
			117,
			109,
			99,
			231,
			61,
			232,
			71,
			120,
			103,
			158,
			121,
			111,
			100,
			233,
			59,
			233,
			74,
			191,
			1,
			105,
			47,
			130,
			100,
			106,
			100,
			238,
			69,
			114,
			105,
			100,
			110,
			110,
			238,
			69,
			108,
			105,
			126,
			105,
			100,
			106,
			100,
			233,
			59,
			233,
			76,
			117,
			127,
			2,
			126,
			105,
			100,
			106,
			100,
			233,
			59,
			41,
			236,
			26,
			236,
			116
		})]
		public override void refactor(IRefactoringParameterization refactoringParameterization)
		{
			// The base class refactors inherited parts first; the steps below only change URIs
			// that the mapping returns a replacement for.
			base.refactor(refactoringParameterization);
			// Join targets are renamed first, then layout shapes, then every dimension URI held by
			// measures; a null refactored URI always leaves the value unchanged.
			EList logicalJoins = this.getSharedDimensions().getLogicalJoin();
			Iterator iterator = logicalJoins.iterator();
			while (iterator.hasNext())
			{
				LogicalJoin logicalJoin = (LogicalJoin)iterator.next();
				string refactoredUri = refactoringParameterization.getRefactoredUri(logicalJoin.getAssociatedObjectUri());
				if (refactoredUri != null)
				{
					logicalJoin.setAssociatedObjectUri(refactoredUri);
				}
			}
			// A missing layout or a layout without shapes skips the shape step entirely.
			Shapes shapes = (this.getLayout() != null) ? this.getLayout().getShapes() : null;
			if (shapes != null)
			{
				Iterator shapeIterator = shapes.getShape().iterator();
				while (shapeIterator.hasNext())
				{
					Shape shape = (Shape)shapeIterator.next();
					// Repository-typed shapes and shapes whose type is not set are skipped; only
					// other shapes have their model object name treated as a renamable URI.
					if (shape.isSetModelObjectType() && shape.getModelObjectType() != ModelObjectType.REPOSITORY)
					{
						string refactoredUri = refactoringParameterization.getRefactoredUri(shape.getModelObjectName());
						if (refactoredUri != null)
						{
							shape.setModelObjectName(refactoredUri);
						}
					}
				}
			}
			// getMeasures gives a fresh list in base, calculated, restricted order, but the
			// measure objects in it are the stored ones, so the changes below apply to the model.
			Iterator measureIterator = this.getMeasures().iterator();
			while (measureIterator.hasNext())
			{
				Measure measure = (Measure)measureIterator.next();
				// The unit or currency attribute reference is checked for every kind of measure,
				// before the kind-specific steps.
				string dimensionUri = (measure.getUnitCurrencyAttribute() != null) ? measure.getUnitCurrencyAttribute().getDimensionUri() : null;
				if (dimensionUri != null)
				{
					string refactoredUri = refactoringParameterization.getRefactoredUri(dimensionUri);
					if (refactoredUri != null)
					{
						measure.getUnitCurrencyAttribute().setDimensionUri(refactoredUri);
					}
				}
				// Currency conversion and exception aggregation references are followed only for
				// calculated and base measures; restricted measures contribute their restriction
				// dimensions instead.
				if (measure is CalculatedMeasure || measure is BaseMeasure)
				{
					CurrencyConversion currencyConversion = measure.getCurrencyConversion();
					if (currencyConversion != null)
					{
						// Each of the three parameterizations may be null; the helper returns at
						// once in that case.
						this.hlpRefactorParameterization(currencyConversion.getTargetCurrency(), refactoringParameterization);
						this.hlpRefactorParameterization(currencyConversion.getSourceCurrency(), refactoringParameterization);
						this.hlpRefactorParameterization(currencyConversion.getReferenceDate(), refactoringParameterization);
					}
				}
				if (measure is RestrictedMeasure)
				{
					RestrictedMeasure restrictedMeasure = (RestrictedMeasure)measure;
					// Each restriction's own dimension URI is mapped independently; restrictions
					// without a URI are skipped.
					Iterator restrictionIterator = restrictedMeasure.getRestriction().iterator();
					while (restrictionIterator.hasNext())
					{
						Restriction restriction = (Restriction)restrictionIterator.next();
						dimensionUri = restriction.getDimensionUri();
						if (dimensionUri != null)
						{
							string refactoredUri = refactoringParameterization.getRefactoredUri(dimensionUri);
							if (refactoredUri != null)
							{
								restriction.setDimensionUri(refactoredUri);
							}
						}
					}
				}
				if (measure is CalculatedMeasure || measure is BaseMeasure)
				{
					// Exception aggregation holds dimensionalities whose attribute references each
					// carry a dimension URI; every non-null one is looked up and replaced when
					// mapped.
					Iterator exceptionAggregationIterator = measure.getExceptionAggregation().iterator();
					while (exceptionAggregationIterator.hasNext())
					{
						MeasureDimensionality measureDimensionality = (MeasureDimensionality)exceptionAggregationIterator.next();
						Iterator attributeReferenceIterator = measureDimensionality.getAttribute().iterator();
						while (attributeReferenceIterator.hasNext())
						{
							QualifiedAttributeReference qualifiedAttributeReference = (QualifiedAttributeReference)attributeReferenceIterator.next();
							dimensionUri = qualifiedAttributeReference.getDimensionUri();
							if (dimensionUri != null)
							{
								string refactoredUri = refactoringParameterization.getRefactoredUri(dimensionUri);
								if (refactoredUri != null)
								{
									qualifiedAttributeReference.setDimensionUri(refactoredUri);
								}
							}
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			189,
			98,
			104,
			140,
			99,
			123,
			201,
			98,
			104,
			140,
			99,
			99,
			120,
			100,
			107,
			186,
			226,
			58,
			233,
			74
		})]
		public override QualifiedColumnObjectName getBaseTableName()
		{
			// The first base measure's mapping, when one exists, names the base table; attributes
			// are consulted only when there are no base measures.
			EList measure = null;
			if (this.getBaseMeasures() != null)
			{
				measure = this.getBaseMeasures().getMeasure();
			}
			if (measure != null)
			{
				Iterator iterator = measure.iterator();
				if (iterator.hasNext())
				{
					// Only the first base measure is examined; its mapping serves as the qualified
					// column object name, even if later base measures map to other tables.
					BaseMeasure baseMeasure = (BaseMeasure)iterator.next();
					return baseMeasure.getMeasureMapping();
				}
			}
			EList attributes = null;
			if (this.getAttributes() != null)
			{
				attributes = this.getAttributes().getAttribute();
			}
			ColumnMapping columnMapping = null;
			// All attribute key mappings must name the same SQL table; the first mismatch makes
			// the base table ambiguous and null is returned. With no attributes the result is also
			// null.
			if (attributes != null)
			{
				Iterator attributeIterator = attributes.iterator();
				while (attributeIterator.hasNext())
				{
					Attribute attribute = (Attribute)attributeIterator.next();
					// The first attribute's key mapping is kept and later ones are only compared
					// by SQL name. For example, keys on T1, T1 return the first mapping, and T1,
					// T2 return null.
					if (columnMapping == null)
					{
						columnMapping = attribute.getKeyMapping();
					}
					else if (!columnMapping.getSqlName().Equals(attribute.getKeyMapping().getSqlName()))
					{
						return null;
					}
				}
			}
			// Null when there are no attributes or the attribute container is missing.
			return columnMapping;
		}

		[LineNumberTable(new byte[]
		{
			162,
			232,
			107,
			131,
			162,
			103,
			103,
			130,
			123,
			98,
			135,
			131,
			126,
			98,
			135,
			202,
			98,
			145,
			127,
			3,
			111,
			105,
			147,
			104,
			226,
			58,
			233,
			75,
			133,
			139,
			99,
			122,
			149,
			127,
			3,
			111,
			108,
			44,
			1,
			233,
			71,
			162,
			155
		})]
		public override string getConsumptionColumnName(ColumnType columnType, LogicalJoin logicalJoin, string attributeName, Connection connection)
		{
			// Technical names ignore aliases and are built from the package and object name of the
			// joined object's URI; without a join the attribute name is returned unchanged.
			if (columnType == ColumnType.TECHNICAL_NAME)
			{
				if (logicalJoin == null)
				{
					return attributeName;
				}
				// The URI is parsed once, then the package and object parts are extracted
				// separately, so a failure on one part still lets the other through.
				string associatedObjectUri = logicalJoin.getAssociatedObjectUri();
				java.net.URI uRIfromString = URIToolKit.getURIfromString(associatedObjectUri);
				string packageNameFromURI = null;
				// A URI that cannot be parsed only prints a stack trace, so the matching part is
				// passed on as null rather than stopping the name build.
				try
				{
					packageNameFromURI = URIToolKit.getPackageNameFromURI(uRIfromString);
				}
				catch (InvalidURIException ex)
				{
					Throwable.instancehelper_printStackTrace(ex);
				}
				string objectNameFromURI = null;
				try
				{
					objectNameFromURI = URIToolKit.getObjectNameFromURI(uRIfromString);
				}
				catch (InvalidURIException uriException)
				{
					Throwable.instancehelper_printStackTrace(uriException);
				}
				// Both parts may be null here if extraction failed, and they are passed on as they
				// are.
				return NamingUtil.buildTechnicalColumnName(packageNameFromURI, objectNameFromURI, attributeName);
			}
			string columnName = null;
			// Aliases are looked up only for non-technical column types, and only when the join
			// has associated attribute features.
			if (logicalJoin != null && logicalJoin.getAssociatedAttributeFeatures() != null)
			{
				Iterator iterator = logicalJoin.getAssociatedAttributeFeatures().getAttributeReference().iterator();
				while (iterator.hasNext())
				{
					FeaturedAttributeReference featuredAttributeReference = (FeaturedAttributeReference)iterator.next();
					// An alias replaces the attribute name only when it is non-empty; the first
					// matching reference wins, and a null or empty alias falls back to the plain
					// attribute name.
					if (featuredAttributeReference.getAttributeName().Equals(attributeName) && featuredAttributeReference.getAlias() != null && !"".Equals(featuredAttributeReference.getAlias()))
					{
						columnName = featuredAttributeReference.getAlias();
						break;
					}
				}
			}
			if (columnName == null)
			{
				columnName = attributeName;
			}
			// Description columns depend on whether this group sits directly inside a calculation
			// scenario and on that scenario's type.
			if (columnType == ColumnType.DESCRIPTION)
			{
				CalculationScenario calculationScenario = null;
				// Only the immediate container is checked; a group held inside any other object
				// takes the suffix path below.
				EObject eContainer = this.eContainer();
				if (eContainer is CalculationScenario)
				{
					calculationScenario = (CalculationScenario)eContainer;
				}
				// Script-based scenarios have no generated description column, so the name comes
				// from the attribute's own description mapping, or the attribute name itself when
				// there is no mapping or no attribute of that name.
				if (calculationScenario != null && calculationScenario.getCalculationScenarioType() == CalculationScenarioType.SCRIPT_BASED)
				{
					// This path reads the attributes container without a null check, so it must
					// exist for script-based scenarios.
					Iterator attributeIterator = this.getAttributes().getAttribute().iterator();
					while (attributeIterator.hasNext())
					{
						Attribute attribute = (Attribute)attributeIterator.next();
						if (attribute.getName().Equals(attributeName))
						{
							// The description mapping's column name is used as is, and any alias
							// found above is ignored in this branch.
							return (attribute.getDescriptionMapping() != null) ? attribute.getDescriptionMapping().getColumnName() : attributeName;
						}
					}
					return attributeName;
				}
				// Outside script-based scenarios the description column is the resolved name plus
				// a fixed suffix, e.g. alias "REGION" gives "REGION.description".
				return new StringBuilder().append(columnName).append(".description").toString();
			}
			// For column types other than technical name and description, the alias or the plain
			// attribute name is returned.
			return columnName;
		}

		[LineNumberTable(new byte[]
		{
			163,
			47,
			127,
			0,
			48,
			168,
			127,
			0,
			48,
			168,
			127,
			0,
			48,
			168,
			127,
			0,
			48,
			168,
			127,
			0,
			48,
			168
		})]
		public override LogicalColumn getLogicalColumnByName(string name)
		{
			// Lookup order is attributes, calculated attributes, base, calculated and restricted
			// measures, so on a duplicate name the earliest group wins; null when nothing matches.
			Iterator iterator = this.getAttributes().getAttribute().iterator();
			// Names are compared exactly and case-sensitively, and the attribute and calculated
			// attribute containers must both be non-null.
			while (iterator.hasNext())
			{
				Attribute attribute = (Attribute)iterator.next();
				if (attribute.getName().Equals(name))
				{
					return attribute;
				}
			}
			iterator = this.getCalculatedAttributes().getCalculatedAttribute().iterator();
			while (iterator.hasNext())
			{
				CalculatedAttribute calculatedAttribute = (CalculatedAttribute)iterator.next();
				if (calculatedAttribute.getName().Equals(name))
				{
					return calculatedAttribute;
				}
			}
			// The three measure containers are read without null checks, so
			// setDefaultModelElements or the setters must have created them.
			iterator = this.getBaseMeasures().getMeasure().iterator();
			while (iterator.hasNext())
			{
				Measure measure = (Measure)iterator.next();
				if (measure.getName().Equals(name))
				{
					return measure;
				}
			}
			iterator = this.getCalculatedMeasures().getMeasure().iterator();
			while (iterator.hasNext())
			{
				Measure measure = (Measure)iterator.next();
				if (measure.getName().Equals(name))
				{
					return measure;
				}
			}
			iterator = this.getRestrictedMeasures().getMeasure().iterator();
			while (iterator.hasNext())
			{
				Measure measure = (Measure)iterator.next();
				if (measure.getName().Equals(name))
				{
					return measure;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			163,
			70,
			101,
			127,
			0,
			110,
			2,
			232,
			69
		})]
		public override LogicalJoin getLogicalJoinByUri(string associatedObjectUri)
		{
			// A null URI finds nothing; otherwise the first join with an equal associated URI is
			// returned.
			if (associatedObjectUri == null)
			{
				return null;
			}
			Iterator iterator = this.getSharedDimensions().getLogicalJoin().iterator();
			while (iterator.hasNext())
			{
				LogicalJoin logicalJoin = (LogicalJoin)iterator.next();
				// The comparison runs on the join's URI, so each join is expected to have a
				// non-null associated object URI.
				if (logicalJoin.getAssociatedObjectUri().Equals(associatedObjectUri))
				{
					return logicalJoin;
				}
			}
			return null;
		}

		[LineNumberTable(969)]
		public override ICalculationDetails getCalculationDetails(Connection connection)
		{
			// A new details object is created on every call, bound to this group and the given
			// connection; nothing is cached.
			return new CalculationDetailsImpl(this, connection);
		}

		[LineNumberTable(new byte[]
		{
			163,
			94,
			134,
			104,
			144,
			104,
			144,
			104,
			144
		})]
		public override void setDefaultModelElements()
		{
			// The base class sets its own defaults first; only the three measure containers are
			// added here, not local dimensions, shared dimensions or layout.
			base.setDefaultModelElements();
			// Each measure container is created only when absent, so calling this again keeps
			// existing measures.
			if (this.getBaseMeasures() == null)
			{
				// The public setter is used, so the new container gets this group as its parent
				// and listeners are notified.
				this.setBaseMeasures(CubeFactory.eINSTANCE.createBaseMeasures());
			}
			if (this.getCalculatedMeasures() == null)
			{
				this.setCalculatedMeasures(CubeFactory.eINSTANCE.createCalculatedMeasures());
			}
			if (this.getRestrictedMeasures() == null)
			{
				this.setRestrictedMeasures(CubeFactory.eINSTANCE.createRestrictedMeasures());
			}
		}

		[LineNumberTable(991)]
		public override string toString()
		{
			// Only calls the base, so the text is the one the base class produces.
			return base.toString();
		}
	}
}
