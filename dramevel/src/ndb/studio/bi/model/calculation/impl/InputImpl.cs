/*
 * Holds one input of a calculation model as an EMF object with three features: a contained list of
 * attribute mappings, a mapAll flag that records whether it was set explicitly, and a reference to
 * a node that may be a proxy and is resolved when first read. The typed setters change a field and
 * notify listeners only when some are attached. eGet, eSet, eUnset and eIsSet switch on
 * CalculationPackage feature IDs, call those accessors and pass any other ID to EObjectImpl. The
 * mapping list is created on first access, so eIsSet reads the field directly so that checking it
 * does not create the list.
 */
namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.bi.model.calculation.Input"})]
	public class InputImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.calculation.Input
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() { }

// Creates the containment list on the first call and returns that same instance afterwards.
// Because it is a containment list, adding a mapping makes this object its container, and the
// feature ID tags the list's notifications and inverse removals as INPUT__MAPPING.
[global::IKVM.Attributes.LineNumberTable(new byte[] {66, 104, 146})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/AbstractAttributeMap" +
			"ping;>;")]
public virtual global::org.eclipse.emf.common.util.EList getMapping()
	{
		if (mapping == null)
		{
			mapping = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping>.Value, this, CalculationPackage.INPUT__MAPPING);
		}
		return mapping;
	}
	
	// Returns false both when mapAll was never set and when it was set to false; isSetMapAll tells
	// the two cases apart.
	public virtual bool isMapAll()
	{
		return mapAll;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {124, 117, 108, 114, 105, 104, 182})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::dramevel.ndb.studio.bi.model.calculation.Node getNode()
	{
		// eResolveProxy loads the real node behind a proxy, and the result is written back to the
		// field, so later calls skip resolution. If resolution fails, EMF hands back the proxy
		// itself, node equals oldNode, and no RESOLVE notification is sent.
		if (node != null && node.eIsProxy())
		{
			global::org.eclipse.emf.ecore.InternalEObject oldNode = (global::org.eclipse.emf.ecore.InternalEObject) node;
			node = (global::dramevel.ndb.studio.bi.model.calculation.Node) eResolveProxy(oldNode);
			if (node != oldNode)
			{
				if (eNotificationRequired())
					eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.RESOLVE, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.INPUT__NODE, oldNode, node));
			}
		}
		return node;
	}
	
	// Returns the field as stored, which may still be an unresolved proxy; eGet uses this when the
	// caller passes resolve = false.
	public virtual global::dramevel.ndb.studio.bi.model.calculation.Node basicGetNode()
	{
		return node;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 99, 103, 103, 103, 103, 104, 124})]
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setMapAll(bool newMapAll)
	{
		// The last notification argument is the negated previous set-state. On a fresh object,
		// setMapAll(false) sends old false, new false and a set-change of true, so listeners learn
		// that the feature became set even though the value did not change.
		bool oldMapAll = mapAll;
		mapAll = newMapAll;
		bool oldMapAllESet = mapAllESet;
		mapAllESet = true;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.INPUT__MAP_ALL, oldMapAll, mapAll, !oldMapAllESet));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 86, 103, 103, 104, 117})]
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setNode(global::dramevel.ndb.studio.bi.model.calculation.Node newNode)
	{
		// The node reference has no separate set flag: null is accepted and counts as unset in
		// eIsSet.
		global::dramevel.ndb.studio.bi.model.calculation.Node oldNode = node;
		node = newNode;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.INPUT__NODE, oldNode, node));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {101, 103, 103, 103, 103, 104, 113})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetMapAll()
	{
		// Restores the default false and clears the flag; the UNSET notification carries
		// oldMapAllESet, so listeners can tell whether this call actually changed the set-state.
		bool oldMapAll = mapAll;
		bool oldMapAllESet = mapAllESet;
		mapAll = MAP_ALL_EDEFAULT;
		mapAllESet = false;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.UNSET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.INPUT__MAP_ALL, oldMapAll, MAP_ALL_EDEFAULT, oldMapAllESet));
	}
	
	public virtual bool isSetMapAll()
	{
		return mapAllESet;
	}
	
	[global::IKVM.Attributes.LineNumberTable(107)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
	{
		// The base class uses this metaclass to map features to the feature IDs handled in the
		// switches below.
		return global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.INPUT;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 99, 140, 149})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
	{
		// EMF calls this when a contained mapping leaves this object from the other end.
		// basicRemove drops it from the list without calling back into the mapping, which avoids a
		// loop, and adds its notification to msgs.
		switch (featureID)
		{
			case CalculationPackage.INPUT__MAPPING:
			{
				return ((global::org.eclipse.emf.ecore.util.InternalEList) (object) getMapping()).basicRemove(otherEnd, msgs);
			}
			
			default:
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 86, 166, 148, 137, 142, 108, 137})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object eGet(int featureID, bool resolve, bool coreType)
	{
		switch (featureID)
		{
			case CalculationPackage.INPUT__MAPPING:
			{
				return getMapping();
			}
			
			case CalculationPackage.INPUT__MAP_ALL:
			{
				// Reflective access returns objects, so the flag is boxed as java.lang.Boolean.
				return java.lang.Boolean.valueOf(isMapAll());
			}
			
			case CalculationPackage.INPUT__NODE:
			{
				// The resolve flag picks between the proxy-resolving getter and the raw field.
				if (resolve)
					return getNode();
				return basicGetNode();
			}
			
			default:
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 133, 148, 107, 114, 129, 113, 131, 108, 131, 104})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
			case CalculationPackage.INPUT__MAPPING:
			{
				// Replaces the contents: clearing first removes the old mappings from containment,
				// then addAll adopts the new ones. newValue must be a java.util.Collection or the
				// cast throws.
				getMapping().clear();
				getMapping().addAll((java.util.Collection) newValue);
				return ;
			}
			
			case CalculationPackage.INPUT__MAP_ALL:
			{
				// A null newValue passes the cast and then fails at booleanValue().
				setMapAll(((java.lang.Boolean) newValue).booleanValue());
				return ;
			}
			
			case CalculationPackage.INPUT__NODE:
			{
				setNode((dramevel.ndb.studio.bi.model.calculation.Node) newValue);
				return ;
			}
			
			default:
			{
				base.eSet(featureID, newValue);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 155, 148, 107, 131, 102, 131, 103, 131, 103})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eUnset(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.INPUT__MAPPING:
			{
				// Clearing counts as unset because eIsSet treats an empty list as unset; the call
				// creates the list if it does not exist yet.
				getMapping().clear();
				return ;
			}
			
			case CalculationPackage.INPUT__MAP_ALL:
			{
				unsetMapAll();
				return ;
			}
			
			case CalculationPackage.INPUT__NODE:
			{
				// Unsetting the reference means storing null through the setter, which sends a SET
				// notification.
				setNode(null);
				return ;
			}
			
			default:
			{
				base.eUnset(featureID);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 176, 148, 153, 137, 140})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.INPUT__MAPPING:
			{
				// Reads the field rather than calling getMapping, so this check does not create
				// the list; a list that exists but is empty still reports unset.
				return mapping != null && !mapping.isEmpty();
			}
			
			case CalculationPackage.INPUT__MAP_ALL:
			{
				return isSetMapAll();
			}
			
			case CalculationPackage.INPUT__NODE:
			{
				// An unresolved proxy counts as set; nothing is resolved here.
				return node != null;
			}
			
			default:
			{
				return base.eIsSet(featureID);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 194, 145, 113, 108, 127, 4, 105})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string toString()
	{
		// A proxy prints only the base text. Otherwise mapAll is shown only when its flag is set:
		// a fresh object prints "(mapAll: <unset>)", and after setMapAll(false) it prints
		// "(mapAll: false)".
		if (eIsProxy())
		{
			return base.toString();
		}
		global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
		result.append(" (mapAll: ");
		if (mapAllESet)
			result.append(mapAll);
		else
			result.append("<unset>");
		result.append(')');
		return result.toString();
	}
	
	protected internal bool mapAll;
	
	[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/AbstractAttributeMapp" +
		"ing;>;")]
	protected internal global::org.eclipse.emf.common.util.EList mapping;
	
	// True once setMapAll has run and false again after unsetMapAll; only this flag, not the
	// value, shows whether mapAll was set explicitly.
	protected internal bool mapAllESet;
	
	protected internal global::dramevel.ndb.studio.bi.model.calculation.Node node;
	
	protected internal const bool MAP_ALL_EDEFAULT = false;
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {47, 232, 37, 231, 92})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected internal InputImpl() : base()
{
	// Starts at the default value with mapAllESet left false, so a new object reports mapAll as
	// unset.
	mapAll = MAP_ALL_EDEFAULT;
}

[global::IKVM.Attributes.HideFromJava]
static InputImpl()
{
	// Makes sure EObjectImpl's static state is set up before this class's static state.
	global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
}
	}
}
