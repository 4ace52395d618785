/*
 * Holds the attributes shared by inline hierarchies: two boolean flags and a default member
 * string. Each one can be read and written through typed accessors or through EMF's reflective
 * eGet/eSet/eUnset/eIsSet. The reflective methods dispatch on a feature ID and pass any ID they
 * don't handle to the base class. The two booleans are unsettable: each has a companion ESet flag,
 * so an explicit false can be told apart from the default false. Every setter and unsetter updates
 * the fields first, then emits one EMF notification with the old and new values if listeners are
 * attached.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.hier.InlineHierarchy" })]
	public abstract class InlineHierarchyImpl : global::dramevel.ndb.studio.repository.model.resource.impl.NamedObjectWithDescriptionImpl, global::dramevel.ndb.studio.model.data.hier.InlineHierarchy
	{

		// Default for defaultMember, assigned null in the static constructor. The constructor,
		// eUnset and eIsSet all compare against it, so changing it changes what counts as unset.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFAULT_MEMBER_EDEFAULT;

		protected internal bool addUniqueRootNode;

		protected internal bool aggregateAllNodes;

		protected internal string defaultMember;

		// True from setAddUniqueRootNode until unsetAddUniqueRootNode. This flag, not the value,
		// answers isSetAddUniqueRootNode, so setting false explicitly still counts as set.
		protected internal bool addUniqueRootNodeESet;

		protected internal bool aggregateAllNodesESet;

		protected internal const bool ADD_UNIQUE_ROOT_NODE_EDEFAULT = false;

		protected internal const bool AGGREGATE_ALL_NODES_EDEFAULT = false;

		static InlineHierarchyImpl()
		{
			DEFAULT_MEMBER_EDEFAULT = null;
		}

		public virtual bool isAddUniqueRootNode()
		{
			return addUniqueRootNode;
		}

		public virtual bool isAggregateAllNodes()
		{
			return aggregateAllNodes;
		}

		public virtual string getDefaultMember()
		{
			return defaultMember;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddUniqueRootNode(bool newAddUniqueRootNode)
		{
			bool oldAddUniqueRootNode = addUniqueRootNode;
			addUniqueRootNode = newAddUniqueRootNode;
			// The old value and old set-state are captured before the writes so the notification
			// can report both. The final argument, !oldESet, marks the event as a set-state change
			// only when the feature was previously unset.
			bool oldAddUniqueRootNodeESet = addUniqueRootNodeESet;
			addUniqueRootNodeESet = true;
			// eNotificationRequired gates building the notification, so with no listeners the
			// setter is just two field writes.
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE, oldAddUniqueRootNode, addUniqueRootNode, !oldAddUniqueRootNodeESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAggregateAllNodes(bool newAggregateAllNodes)
		{
			bool oldAggregateAllNodes = aggregateAllNodes;
			aggregateAllNodes = newAggregateAllNodes;
			bool oldAggregateAllNodesESet = aggregateAllNodesESet;
			aggregateAllNodesESet = true;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES, oldAggregateAllNodes, aggregateAllNodes, !oldAggregateAllNodesESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultMember(string newDefaultMember)
		{
			// There is no set flag here: eIsSet decides whether defaultMember counts as set from
			// its value alone.
			string oldDefaultMember = defaultMember;
			defaultMember = newDefaultMember;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER, oldDefaultMember, defaultMember));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAddUniqueRootNode()
		{
			bool oldAddUniqueRootNode = addUniqueRootNode;
			bool oldAddUniqueRootNodeESet = addUniqueRootNodeESet;
			// Resets to the false default and clears the flag. The UNSET notification reports the
			// default as its new value and passes the old set-state, so unsetting an already-unset
			// feature still notifies but reports no set-state change.
			addUniqueRootNode = false;
			addUniqueRootNodeESet = false;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE, oldAddUniqueRootNode, false, oldAddUniqueRootNodeESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAggregateAllNodes()
		{
			bool oldAggregateAllNodes = aggregateAllNodes;
			bool oldAggregateAllNodesESet = aggregateAllNodesESet;
			aggregateAllNodes = false;
			aggregateAllNodesESet = false;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES, oldAggregateAllNodes, false, oldAggregateAllNodesESet));
			}
		}

		public virtual bool isSetAddUniqueRootNode()
		{
			return addUniqueRootNodeESet;
		}

		public virtual bool isSetAggregateAllNodes()
		{
			return aggregateAllNodesESet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal InlineHierarchyImpl()
		{
			// The ESet companions keep their default false, so a freshly built object reports all
			// three attributes as unset.
			this.addUniqueRootNode = false;
			this.aggregateAllNodes = false;
			this.defaultMember = DEFAULT_MEMBER_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.model.data.hier.HierPackage.Literals.INLINE_HIERARCHY;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE:
				{
					// The boolean is boxed as java.lang.Boolean because reflective callers receive
					// Java objects.
					return global::java.lang.Boolean.valueOf(this.isAddUniqueRootNode());
				}
				case HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES:
				{
					return global::java.lang.Boolean.valueOf(this.isAggregateAllNodes());
				}
				case HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER:
				{
					return this.getDefaultMember();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE:
				{
					// newValue must be a non-null java.lang.Boolean; any other object fails the
					// cast.
					this.setAddUniqueRootNode(((global::java.lang.Boolean)newValue).booleanValue());
					return;
				}
				case HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES:
				{
					this.setAggregateAllNodes(((global::java.lang.Boolean)newValue).booleanValue());
					return;
				}
				case HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER:
				{
					this.setDefaultMember((string)newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE:
				{
					this.unsetAddUniqueRootNode();
					return;
				}
				case HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES:
				{
					this.unsetAggregateAllNodes();
					return;
				}
				case HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER:
				{
					// defaultMember has no unset method, so unsetting goes through the setter with
					// the default value, and listeners see a SET notification rather than an
					// UNSET.
					this.setDefaultMember(DEFAULT_MEMBER_EDEFAULT);
					return;
				}
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE:
				{
					return this.isSetAddUniqueRootNode();
				}
				case HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES:
				{
					return this.isSetAggregateAllNodes();
				}
				case HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER:
				{
					bool isSet;
					// Because the default is null, set simply means non-null: "X" gives true and
					// null gives false. The Equals branches only matter if the default is ever
					// non-null.
					if (DEFAULT_MEMBER_EDEFAULT == null)
					{
						isSet = defaultMember != null;
					}
					else if (DEFAULT_MEMBER_EDEFAULT.Equals(defaultMember))
					{
						isSet = false;
					}
					else
					{
						isSet = true;
					}
					return isSet;
				}
			}
			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy prints only the base text, with no attribute values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer sbResult = new global::java.lang.StringBuffer(base.toString());
			sbResult.append((object)" (addUniqueRootNode: ");
			// Unset booleans print as <unset> rather than their false value. For example, after
			// only setAddUniqueRootNode(true) the suffix reads " (addUniqueRootNode: true,
			// aggregateAllNodes: <unset>, defaultMember: null)".
			if (addUniqueRootNodeESet)
			{
				sbResult.append(addUniqueRootNode);
			}
			else
			{
				sbResult.append((object)"<unset>");
			}
			sbResult.append((object)", aggregateAllNodes: ");
			if (aggregateAllNodesESet)
			{
				sbResult.append(aggregateAllNodes);
			}
			else
			{
				sbResult.append((object)"<unset>");
			}
			sbResult.append((object)", defaultMember: ");
			sbResult.append((object)defaultMember);
			sbResult.append(')');
			return sbResult.ToString();
		}
	}
}
