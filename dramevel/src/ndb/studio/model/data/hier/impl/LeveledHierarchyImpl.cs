/*
 * Extends the inline hierarchy with an ordered, owned list of levels and an unsettable node style.
 * The level list is created on first access and is a containment list, so each level added gets
 * this hierarchy as its container. The inverse-remove callback lets a level leave the list without
 * the list calling back into it. The reflective eGet/eSet/eUnset/eIsSet handle the two new feature
 * IDs and pass every other ID to InlineHierarchyImpl, so one dispatch also reaches the inherited
 * flags and default member.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.hier.LeveledHierarchy" })]
	public class LeveledHierarchyImpl : InlineHierarchyImpl, global::dramevel.ndb.studio.model.data.hier.LeveledHierarchy
	{

		// Default node style. The constructor, a null passed to setNodeStyle, and unsetNodeStyle
		// all fall back to it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.model.@base.NodeStyle NODE_STYLE_EDEFAULT = global::dramevel.ndb.studio.model.@base.NodeStyle.LEVELNAME;

		protected internal global::dramevel.ndb.studio.model.@base.NodeStyle nodeStyle;

		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/Level;>;")]
		protected internal global::org.eclipse.emf.common.util.EList levels;

		// Distinguishes an explicit setNodeStyle(LEVELNAME) from the untouched default. Both leave
		// nodeStyle equal to LEVELNAME, but only the explicit call reports the feature as set.
		protected internal bool nodeStyleESet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LeveledHierarchyImpl()
		{
			this.nodeStyle = NODE_STYLE_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/Level;>;")]
		[LineNumberTable(new byte[] { 54, 104, 146 })]
		public virtual global::org.eclipse.emf.common.util.EList getLevels()
		{
			// The list is created lazily and bound to this object and the LEVELS feature ID. Adds
			// and removes therefore notify under that ID and set or clear each level's container.
			if (levels == null)
			{
				levels = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.data.hier.Level>.Value, this, HierPackage.LEVELED_HIERARCHY__LEVELS);
			}
			return levels;
		}

		public virtual global::dramevel.ndb.studio.model.@base.NodeStyle getNodeStyle()
		{
			return nodeStyle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNodeStyle(global::dramevel.ndb.studio.model.@base.NodeStyle newNodeStyle)
		{
			global::dramevel.ndb.studio.model.@base.NodeStyle oldNodeStyle = nodeStyle;
			// A null argument is turned into the default, so the field is never null after a set,
			// yet the call still marks the feature as set.
			nodeStyle = (newNodeStyle != null) ? newNodeStyle : NODE_STYLE_EDEFAULT;
			bool oldNodeStyleESet = nodeStyleESet;
			nodeStyleESet = true;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.LEVELED_HIERARCHY__NODE_STYLE, oldNodeStyle, nodeStyle, !oldNodeStyleESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNodeStyle()
		{
			global::dramevel.ndb.studio.model.@base.NodeStyle oldNodeStyle = nodeStyle;
			bool oldNodeStyleESet = nodeStyleESet;
			// Restores LEVELNAME and clears the flag. The notification passes the old set-state so
			// listeners can tell whether set-ness actually changed.
			nodeStyle = NODE_STYLE_EDEFAULT;
			nodeStyleESet = false;
			if (eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, HierPackage.LEVELED_HIERARCHY__NODE_STYLE, oldNodeStyle, NODE_STYLE_EDEFAULT, oldNodeStyleESet));
			}
		}

		public virtual bool isSetNodeStyle()
		{
			return nodeStyleESet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.model.data.hier.HierPackage.Literals.LEVELED_HIERARCHY;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case HierPackage.LEVELED_HIERARCHY__LEVELS:
				{
					// basicRemove drops the level without calling back into it, since the level is
					// already leaving this container.
					return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)this.getLevels()).basicRemove(otherEnd, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case HierPackage.LEVELED_HIERARCHY__LEVELS:
				{
					return this.getLevels();
				}
				case HierPackage.LEVELED_HIERARCHY__NODE_STYLE:
				{
					return this.getNodeStyle();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case HierPackage.LEVELED_HIERARCHY__LEVELS:
				{
					((global::java.util.List)(object)this.getLevels()).clear();
					((global::java.util.List)(object)this.getLevels()).addAll((global::java.util.Collection)newValue);
					return;
				}
				case HierPackage.LEVELED_HIERARCHY__NODE_STYLE:
				{
					this.setNodeStyle((global::dramevel.ndb.studio.model.@base.NodeStyle)newValue);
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
				case HierPackage.LEVELED_HIERARCHY__LEVELS:
				{
					((global::java.util.List)(object)this.getLevels()).clear();
					return;
				}
				case HierPackage.LEVELED_HIERARCHY__NODE_STYLE:
				{
					this.unsetNodeStyle();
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
				case HierPackage.LEVELED_HIERARCHY__LEVELS:
				{
					// Reads the field rather than calling getLevels so the check never creates the
					// list. Null and empty both count as unset.
					return (levels != null) && (!((global::java.util.List)(object)levels).isEmpty());
				}
				case HierPackage.LEVELED_HIERARCHY__NODE_STYLE:
				{
					return this.isSetNodeStyle();
				}
			}
			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Appends to the inherited text, so the result carries two parenthesised groups, for
			// example "... (addUniqueRootNode: <unset>, aggregateAllNodes: <unset>, defaultMember:
			// null) (nodeStyle: <unset>)".
			global::java.lang.StringBuffer sbResult = new global::java.lang.StringBuffer(base.toString());
			sbResult.append((object)" (nodeStyle: ");
			if (nodeStyleESet)
			{
				sbResult.append(nodeStyle);
			}
			else
			{
				sbResult.append((object)"<unset>");
			}
			sbResult.append(')');
			return sbResult.ToString();
		}
	}
}
