/*
 * Extends a calculation view with join settings: a contained list of join attributes, a
 * cardinality and a join type that each record whether they were set explicitly, and a
 * language-column string with no such flag. The typed setters store the value and notify
 * listeners; the cardinality and join-type setters store the default when given null. eGet, eSet,
 * eUnset and eIsSet dispatch on CalculationPackage feature IDs to these accessors and pass any
 * other ID to CalculationViewImpl. The defaults are static fields that the static constructor
 * assigns after the base class is initialized, and the instance constructor copies them into each
 * new object.
 */
namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.bi.model.calculation.JoinView"})]
	public class JoinViewImpl : global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationViewImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, global::dramevel.ndb.studio.bi.model.calculation.Node, global::dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, global::dramevel.ndb.studio.bi.model.calculation.CalculationView, global::dramevel.ndb.studio.bi.model.calculation.JoinView
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() { }

// Creates the containment list on the first call and keeps it; join attributes added here get this
// view as their container, and the list reports changes under JOIN_VIEW__JOIN_ATTRIBUTE.
[global::IKVM.Attributes.LineNumberTable(new byte[] {106, 104, 146})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/JoinAttribute;" +
		">;")]
public virtual global::org.eclipse.emf.common.util.EList getJoinAttribute()
	{
		if (this.joinAttribute == null)
		{
			this.joinAttribute = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.calculation.JoinAttribute>.Value, this, CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE);
		}
		return this.joinAttribute;
	}
	
	// An object that was never set returns the default C11; use isSetCardinality to tell a default
	// from an explicit value.
	public virtual global::dramevel.ndb.studio.model.@base.Cardinality getCardinality()
	{
		return cardinality;
	}
	
	public virtual global::dramevel.ndb.studio.model.@base.JoinType getJoinType()
	{
		return joinType;
	}
	
	// May return null, which is also the default; there is no set flag, so null means unset.
	public virtual string getLanguageColumn()
	{
		return languageColumn;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {127, 103, 113, 103, 103, 104, 124})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setCardinality(global::dramevel.ndb.studio.model.@base.Cardinality newCardinality)
	{
		// Null is replaced by the default instead of being stored. On a fresh object,
		// setCardinality(null) stores C11, sets the flag, and sends old C11, new C11 with a
		// set-change of true, so a null argument counts as an explicit set, not an unset.
		global::dramevel.ndb.studio.model.@base.Cardinality oldCardinality = this.cardinality;
		this.cardinality = (newCardinality == null?CARDINALITY_EDEFAULT:newCardinality);
		bool oldCardinalityESet = this.cardinalityESet;
		this.cardinalityESet = true;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_VIEW__CARDINALITY, oldCardinality, this.cardinality, !oldCardinalityESet));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 109, 103, 113, 103, 103, 104, 125})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setJoinType(global::dramevel.ndb.studio.model.@base.JoinType newJoinType)
	{
		// Works like setCardinality: null becomes JOIN_TYPE_EDEFAULT, the flag becomes true, and
		// the notification's set-change is true only if the flag was false before.
		global::dramevel.ndb.studio.model.@base.JoinType oldJoinType = this.joinType;
		this.joinType = (newJoinType == null?JOIN_TYPE_EDEFAULT:newJoinType);
		bool oldJoinTypeESet = this.joinTypeESet;
		this.joinTypeESet = true;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_VIEW__JOIN_TYPE, oldJoinType, this.joinType, !oldJoinTypeESet));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 155, 103, 103, 104, 118})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setLanguageColumn(string newLanguageColumn)
	{
		// Null is stored as given. With no set flag, this notification carries no set-change
		// information.
		string oldLanguageColumn = this.languageColumn;
		this.languageColumn = newLanguageColumn;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN, oldLanguageColumn, this.languageColumn));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 77, 103, 103, 107, 103, 104, 117})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetCardinality()
	{
		// Restores C11 and clears the flag; the UNSET notification passes the old flag so
		// listeners can see whether anything was unset.
		global::dramevel.ndb.studio.model.@base.Cardinality oldCardinality = this.cardinality;
		bool oldCardinalityESet = this.cardinalityESet;
		this.cardinality = CARDINALITY_EDEFAULT;
		this.cardinalityESet = false;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.UNSET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_VIEW__CARDINALITY, oldCardinality, CARDINALITY_EDEFAULT, oldCardinalityESet));
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 123, 103, 103, 107, 103, 104, 118})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetJoinType()
	{
		// Restores the default join type and clears its flag, reporting the previous set-state in
		// the UNSET notification.
		global::dramevel.ndb.studio.model.@base.JoinType oldJoinType = this.joinType;
		bool oldJoinTypeESet = this.joinTypeESet;
		this.joinType = JOIN_TYPE_EDEFAULT;
		this.joinTypeESet = false;
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.UNSET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_VIEW__JOIN_TYPE, oldJoinType, JOIN_TYPE_EDEFAULT, oldJoinTypeESet));
	}
	
	public virtual bool isSetCardinality()
	{
		return cardinalityESet;
	}
	
	public virtual bool isSetJoinType()
	{
		return joinTypeESet;
	}

	[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 127, 101, 234, 93, 234, 93, 230, 159, 179})]
	static JoinViewImpl()
	{
		global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationViewImpl.ensureInitialized();
		CARDINALITY_EDEFAULT = global::dramevel.ndb.studio.model.@base.Cardinality.C11;
		JOIN_TYPE_EDEFAULT = global::dramevel.ndb.studio.model.@base.JoinType.REFERENTIAL;
		LANGUAGE_COLUMN_EDEFAULT = null;
	}



	[global::IKVM.Attributes.LineNumberTable(147)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
	{
		// The base class looks up features through this metaclass; IDs not in this class's
		// switches belong to CalculationViewImpl.
		return global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 168, 142, 149})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
	{
		// When a contained join attribute is removed from its own side, basicRemove takes it out
		// of the list without calling back into it and adds its notification to msgs; other
		// containments are handled by the base class.
		switch (featureID)
		{
			case CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE:
			{
				return ((global::org.eclipse.emf.ecore.util.InternalEList) (object) this.getJoinAttribute()).basicRemove(otherEnd, msgs);
			}
			
			default:
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 70, 154, 137, 137, 137, 137})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object eGet(int featureID, bool resolve, bool coreType)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE:
			{
				return this.getJoinAttribute();
			}
			
			case CalculationPackage.JOIN_VIEW__CARDINALITY:
			{
				// None of these four features is a reference that needs proxy resolution, so
				// resolve is not used in these cases.
				return this.getCardinality();
			}
			
			case CalculationPackage.JOIN_VIEW__JOIN_TYPE:
			{
				return this.getJoinType();
			}
			
			case CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN:
			{
				return this.getLanguageColumn();
			}
			
			default:
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 203, 154, 107, 114, 129, 108, 131, 108, 131, 108, 131, 104})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE:
			{
				// Replaces the list contents: clearing first gives up containment of the old
				// attributes. newValue must be a java.util.Collection or the cast throws.
				this.getJoinAttribute().clear();
				this.getJoinAttribute().addAll((java.util.Collection) newValue);
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__CARDINALITY:
			{
				// A null newValue passes the cast, and the setter then stores C11 and marks the
				// feature as set.
				this.setCardinality((global::dramevel.ndb.studio.model.@base.Cardinality) newValue);
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__JOIN_TYPE:
			{
				this.setJoinType((global::dramevel.ndb.studio.model.@base.JoinType) newValue);
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN:
			{
				this.setLanguageColumn((string) newValue);
				return ;
			}
			
			default:
			{
				base.eSet(featureID, newValue);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 228, 154, 107, 131, 102, 131, 102, 131, 107, 131, 103})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eUnset(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE:
			{
				this.getJoinAttribute().clear();
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__CARDINALITY:
			{
				this.unsetCardinality();
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__JOIN_TYPE:
			{
				this.unsetJoinType();
				return ;
			}
			
			case CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN:
			{
				// Unsetting the column stores its null default through the setter, so listeners
				// receive a SET notification, not an UNSET one.
				this.setLanguageColumn(LANGUAGE_COLUMN_EDEFAULT);
				return ;
			}
			
			default:
			{
				base.eUnset(featureID);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 252, 154, 153, 137, 137, 159, 13})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE:
			{
				// Reads the field so that the check does not create the list; an empty list counts
				// as unset.
				return this.joinAttribute != null && !this.joinAttribute.isEmpty();
			}
			
			case CalculationPackage.JOIN_VIEW__CARDINALITY:
			{
				return this.isSetCardinality();
			}
			
			case CalculationPackage.JOIN_VIEW__JOIN_TYPE:
			{
				return this.isSetJoinType();
			}
			
			case CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN:
			{
				// With the null default assigned in the static constructor, the first branch
				// applies: the column counts as set exactly when it is non-null.
				return LANGUAGE_COLUMN_EDEFAULT == null?this.languageColumn != null:!LANGUAGE_COLUMN_EDEFAULT.Equals(this.languageColumn);
			}
			
			default:
			{
				return base.eIsSet(featureID);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 16, 145, 113, 108, 127, 4, 108, 127, 4, 108, 109, 105})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string toString()
	{
		// Cardinality and join type print "<unset>" unless their flags are set, even though the
		// fields hold defaults. The language column is appended as is, so a null column prints as
		// null.
		if (eIsProxy())
		{
			return base.toString();
		}
		global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
		result.append(" (cardinality: ");
		if (cardinalityESet)
			result.append(cardinality);
		else
			result.append("<unset>");
		result.append(", joinType: ");
		if (joinTypeESet)
			result.append(joinType);
		else
			result.append("<unset>");
		result.append(", languageColumn: ");
		result.append(languageColumn);
		result.append(')');
		return result.toString();
	}
	
	protected internal global::dramevel.ndb.studio.model.@base.Cardinality cardinality;
	
	protected internal global::dramevel.ndb.studio.model.@base.JoinType joinType;
	
	[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/JoinAttribute;" +
		">;")]
	protected internal global::org.eclipse.emf.common.util.EList joinAttribute;
	
	protected internal string languageColumn;
	
	// These flags, not the field values, record whether cardinality and join type were set
	// explicitly, because the fields hold non-null defaults from construction onward.
	protected internal bool cardinalityESet;
	
	protected internal bool joinTypeESet;
	
	// Not final; the static constructor assigns it before any instance is created.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected)]
	protected internal static global::dramevel.ndb.studio.model.@base.Cardinality CARDINALITY_EDEFAULT;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected)]
	protected internal static global::dramevel.ndb.studio.model.@base.JoinType JOIN_TYPE_EDEFAULT;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected)]
	protected internal static string LANGUAGE_COLUMN_EDEFAULT;
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {87, 232, 159, 190, 235, 93, 235, 93, 235, 73})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected internal JoinViewImpl() : base()
{
	// Copies the static defaults into the fields and leaves both set flags false, so a new view
	// reports cardinality and join type as unset while returning C11 and the default join type.
	this.cardinality = CARDINALITY_EDEFAULT;
	this.joinType = JOIN_TYPE_EDEFAULT;
	this.languageColumn = LANGUAGE_COLUMN_EDEFAULT;
}
	}
}
