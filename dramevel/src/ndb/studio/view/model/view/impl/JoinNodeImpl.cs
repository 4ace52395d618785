/*
 * Implements a join node of the view model as an EMF object with two features of its own: a
 * containment list of Join children and a single Input reference called the central entity. The
 * reflective methods eGet, eSet, eUnset and eIsSet switch on the feature ID. They send these two
 * IDs to the typed accessors and pass every other ID to ViewNodeImpl. The joins list is created
 * lazily on first access, and the central entity may be stored as a proxy and resolved when read.
 * Changes go out as EMF notifications only when eNotificationRequired reports that someone is
 * listening.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.JoinNode" })]
	public class JoinNodeImpl : ViewNodeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.view.model.intf.IExpressionBased, dramevel.ndb.studio.repository.model.resource.RepositoryObject, dramevel.ndb.studio.model.data.type.DataType, dramevel.ndb.studio.view.model.intf.IProxyEnabled, dramevel.ndb.studio.model.data.type.StructureType, ViewNode, JoinNode
	{
		// Stays null until getJoins first runs, and eIsSet treats null and empty the same way, as
		// unset.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/Join;>;")]
		protected internal org.eclipse.emf.common.util.EList joins;

		// May hold an unresolved proxy: getCentralEntity replaces it with the resolved object,
		// while basicGetCentralEntity returns it as stored.
		protected internal Input centralEntity;

		// Calling this static method forces the static constructor at the end of the class to run,
		// which initializes ViewNodeImpl first.
		[HideFromJava]
		public static void ensureInitialized()
		{
		}

		// Creates the list on the first call and reuses it afterwards. Being a containment list
		// bound to JOIN_NODE__JOINS, it makes this node the container of each Join added and
		// reports list changes against that feature.
		[LineNumberTable(new byte[]
		{
			35, 104, 147
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/Join;>;")]
		public virtual org.eclipse.emf.common.util.EList getJoins()
		{
			unchecked
			{
				if (joins == null)
				{
					joins = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<Join>.Value, this, ViewPackage.JOIN_NODE__JOINS);
				}
				return joins;
			}
		}

		// If the stored value is a proxy, eResolveProxy supplies the real object and the field is
		// overwritten, so later reads skip resolution. A RESOLVE notification is sent only when a
		// different object came back. An unresolvable proxy is kept and returned as is.
		[LineNumberTable(new byte[]
		{
			47, 117, 108, 114, 105, 104, 183
		})]
		public virtual Input getCentralEntity()
		{
			unchecked
			{
				if (centralEntity != null && centralEntity.eIsProxy())
				{
					org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)(object)centralEntity;
					centralEntity = (Input)(object)eResolveProxy(internalEObject);
					if (centralEntity != internalEObject && eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.JOIN_NODE__CENTRAL_ENTITY, internalEObject, centralEntity));
					}
				}
				return centralEntity;
			}
		}

		// Returns the field without resolving it, so the result may still be a proxy.
		public virtual Input basicGetCentralEntity()
		{
			return centralEntity;
		}

		// Stores the new value as given, null included, without resolving it, and reports the old
		// and new values in a SET notification.
		[LineNumberTable(new byte[]
		{
			73, 103, 103, 104, 118
		})]
		public virtual void setCentralEntity(Input newCentralEntity)
		{
			unchecked
			{
				Input input = centralEntity;
				centralEntity = newCentralEntity;
				if (eNotificationRequired())
				{
					eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.JOIN_NODE__CENTRAL_ENTITY, input, centralEntity));
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			16, 102
		})]
		protected internal JoinNodeImpl()
		{
		}

		[LineNumberTable(76)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ViewPackage.Literals.JOIN_NODE;
		}

		// Used by EMF when a contained Join is detached from the other end. basicRemove drops it
		// from the list without starting another inverse update, and its notifications are chained
		// onto msgs.
		[LineNumberTable(new byte[]
		{
			86, 143, 149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case ViewPackage.JOIN_NODE__JOINS:
				return ((org.eclipse.emf.ecore.util.InternalEList)(object)getJoins()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		// The resolve flag chooses between the proxy-resolving getter and the raw field. Joins
		// come back as the live list, so changing the result changes this node.
		[LineNumberTable(new byte[]
		{
			159, 105, 134, 147, 137, 108, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.JOIN_NODE__JOINS:
				return getJoins();
			case ViewPackage.JOIN_NODE__CENTRAL_ENTITY:
				if (resolve)
				{
					return getCentralEntity();
				}
				return basicGetCentralEntity();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// Joins are replaced as a whole: the list is cleared and then filled from newValue, which
		// must be a java.util.Collection.
		[LineNumberTable(new byte[]
		{
			118, 147, 107, 114, 129, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			unchecked
			{
				switch (featureID)
				{
				case ViewPackage.JOIN_NODE__JOINS:
                        getJoins().clear();
                        getJoins().addAll((java.util.Collection)newValue);
					break;
				case ViewPackage.JOIN_NODE__CENTRAL_ENTITY:
					setCentralEntity((Input)newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
				}
			}
		}

		// Unsetting empties the joins list rather than dropping it. The central entity goes to
		// null, which setCentralEntity reports as SET, not UNSET.
		[LineNumberTable(new byte[]
		{
			160, 73, 147, 107, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.JOIN_NODE__JOINS:
                    getJoins().clear();
				break;
			case ViewPackage.JOIN_NODE__CENTRAL_ENTITY:
				setCentralEntity(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// There are no is-set flags here, so a feature counts as set only while it holds data; an
		// empty joins list reads as unset.
		[LineNumberTable(new byte[]
		{
			160, 91, 147, 153, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.JOIN_NODE__JOINS:
				return joins != null && !joins.isEmpty();
			case ViewPackage.JOIN_NODE__CENTRAL_ENTITY:
				return centralEntity != null;
			default:
				return base.eIsSet(featureID);
			}
		}

		// Ensures ViewNodeImpl's static state is initialized before this class is used.
		[HideFromJava]
		static JoinNodeImpl()
		{
			ViewNodeImpl.ensureInitialized();
		}
	}
}
