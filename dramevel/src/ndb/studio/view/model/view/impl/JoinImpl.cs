/*
 * Holds one join of a view model as an EMF object: two inputs, the element names on each side, a
 * cardinality, a join type, dimension and text flags, a text language element name and owned
 * temporal properties. The typed getters and setters change fields and, when listeners are
 * attached, send a notification carrying the old and new values. The reflective eGet, eSet, eUnset
 * and eIsSet switch on ViewPackage feature IDs and forward to those typed members, falling back to
 * the base class for other IDs. Cardinality, join type and the two flags also keep a separate set
 * flag, so an explicit value equal to the default differs from an untouched one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using dramevel.ndb.studio.model.@base;
using IKVM.Attributes;
using ikvm;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;


namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.view.model.view.Join"
	})]
	public class JoinImpl : EObjectImpl, Join
	{
		// Defaults used on construction, when a null is passed to a setter and by the unset
		// methods; the static constructor assigns them once (C11, REFERENTIAL, null).
		protected internal static Cardinality CARDINALITY_EDEFAULT;

		protected internal static JoinType JOIN_TYPE_EDEFAULT;

		protected internal static string TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT;

		// Never null after construction, because the constructor, setCardinality's null fallback
		// and unsetCardinality all write the non-null default.
		protected internal Cardinality cardinality;

		protected internal bool dimensionJoin;

		protected internal JoinType joinType;

		protected internal bool textJoin;

		protected internal string textJoinLanguageElementName;

		// Both string lists are created lazily by their getters and stay null until first
		// requested, which eIsSet and toString both see.
		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal EList leftElementNames;

		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal EList rightElementNames;

		// A contained object; setTemporalJoinProperties keeps the other object's container link in
		// step with this field.
		protected internal TemporalJoinProperties temporalJoinProperties;

		// Each ESet flag records whether its feature was explicitly set: setters raise it, unset
		// methods clear it, and eIsSet and toString read it instead of comparing against the
		// default.
		protected internal bool cardinalityESet;

		protected internal bool dimensionJoinESet;

		protected internal bool joinTypeESet;

		// Plain references that may hold unresolved proxies until getLeftInput or getRightInput
		// resolves them; they have no set flag, so eIsSet treats null as unset.
		protected internal Input leftInput;

		protected internal Input rightInput;

		protected internal bool textJoinESet;

		// Defaults for the two flags; the unset methods write the literal false, which matches
		// these.
		protected internal const bool DIMENSION_JOIN_EDEFAULT = false;

		protected internal const bool TEXT_JOIN_EDEFAULT = false;

		[LineNumberTable(new byte[]
		{
			159,
			69,
			131,
			103,
			103,
			104,
			107,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties, NotificationChain msgs)
		{
			// Swaps the field without touching the other object's side and queues the SET
			// notification in msgs instead of sending it, so the caller can dispatch everything at
			// once.
			TemporalJoinProperties temporalJoinProperties = this.temporalJoinProperties;
			this.temporalJoinProperties = newTemporalJoinProperties;
			if (this.eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, temporalJoinProperties, newTemporalJoinProperties);
				// With no chain yet, the new notification becomes the chain; otherwise it is
				// appended to the existing one.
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
			147,
			104,
			146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getLeftElementNames()
		{
			// Created on first access and bound to this object and feature ID, so later edits to
			// the list notify this join's listeners.
			if (this.leftElementNames == null)
			{
				this.leftElementNames = new EDataTypeEList(ClassLiteral<string>.Value, this, ViewPackage.JOIN__LEFT_ELEMENT_NAMES);
			}
			return this.leftElementNames;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			159,
			104,
			146
		})]
		public virtual EList getRightElementNames()
		{
			// Same lazy creation as the left list, under the right feature ID.
			if (this.rightElementNames == null)
			{
				this.rightElementNames = new EDataTypeEList(ClassLiteral<string>.Value, this, ViewPackage.JOIN__RIGHT_ELEMENT_NAMES);
			}
			return this.rightElementNames;
		}

		public virtual TemporalJoinProperties getTemporalJoinProperties()
		{
			return this.temporalJoinProperties;
		}

		public virtual Cardinality getCardinality()
		{
			return this.cardinality;
		}

		public virtual bool isDimensionJoin()
		{
			return this.dimensionJoin;
		}

		public virtual JoinType getJoinType()
		{
			return this.joinType;
		}

		[LineNumberTable(new byte[]
		{
			161,
			96,
			117,
			108,
			114,
			105,
			104,
			182
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Input getLeftInput()
		{
            // Only an unresolved proxy is replaced: eResolveProxy looks up the real object and the
            // field is overwritten. A RESOLVE notification goes out only when a different object
            // comes back, so a proxy that cannot be resolved is returned as itself and nothing is
            // sent.
            if (this.leftInput != null && this.leftInput.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)this.leftInput;
				this.leftInput = (Input)this.eResolveProxy(internalEObject);
				if (this.leftInput != internalEObject && this.eNotificationRequired())
				{
					this.eNotify(new ENotificationImpl(this, Notification.RESOLVE, ViewPackage.JOIN__LEFT_INPUT, internalEObject, this.leftInput));
				}
			}
			return this.leftInput;
		}

		// Returns the stored reference as it is, proxy or not; eGet uses this when resolve is
		// false.
		public virtual Input basicGetLeftInput()
		{
			return this.leftInput;
		}

		[LineNumberTable(new byte[]
		{
			161,
			134,
			117,
			108,
			114,
			105,
			104,
			182
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Input getRightInput()
		{
            // Same proxy resolution as getLeftInput, under the right input's feature ID.
            if (this.rightInput != null && this.rightInput.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)this.rightInput;
				this.rightInput = (Input)this.eResolveProxy(internalEObject);
				if (this.rightInput != internalEObject && this.eNotificationRequired())
				{
					this.eNotify(new ENotificationImpl(this, Notification.RESOLVE, ViewPackage.JOIN__RIGHT_INPUT, internalEObject, this.rightInput));
				}
			}
			return this.rightInput;
		}

		public virtual Input basicGetRightInput()
		{
			return this.rightInput;
		}

		public virtual bool isTextJoin()
		{
			return this.textJoin;
		}

		public virtual string getTextJoinLanguageElementName()
		{
			return this.textJoinLanguageElementName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			195,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			139,
			104,
			112
		})]
		public virtual void setTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties)
		{
			// A containment update runs only when the object changes: detach the old object from
			// this container, attach the new one, then set the field. All notifications are
			// collected in one chain.
			if (newTemporalJoinProperties != this.temporalJoinProperties)
			{
				NotificationChain notificationChain = null;
				if (this.temporalJoinProperties != null)
				{
					// Passing EOPPOSITE_FEATURE_BASE minus the feature ID tells the other object
					// that it is linked through this join's containment feature rather than
					// through one of its own features.
					notificationChain = ((InternalEObject)this.temporalJoinProperties).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, null, null);
				}
				if (newTemporalJoinProperties != null)
				{
					notificationChain = ((InternalEObject)newTemporalJoinProperties).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, null, notificationChain);
				}
				// The join's own SET notification is queued after the container changes already
				// held in the chain.
				notificationChain = this.basicSetTemporalJoinProperties(newTemporalJoinProperties, notificationChain);
				if (notificationChain != null)
				{
					// Nothing is sent until this point, so listeners hear about the change only
					// after every step above has run.
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Setting the same object again still sends a SET whose old and new values are
				// equal, and the container links stay unchanged.
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, newTemporalJoinProperties, newTemporalJoinProperties));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			223,
			103,
			113,
			103,
			103,
			104,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCardinality(Cardinality newCardinality)
		{
			Cardinality cardinality = this.cardinality;
			// A null argument falls back to the default: setCardinality(null) stores C11 and still
			// marks the feature as set.
			this.cardinality = ((newCardinality != null) ? newCardinality : JoinImpl.CARDINALITY_EDEFAULT);
			bool oldCardinalityESet = this.cardinalityESet;
			this.cardinalityESet = true;
			if (this.eNotificationRequired())
			{
				// The last argument is true only when the feature was unset before, which tells
				// listeners that the set state itself changed.
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__CARDINALITY, cardinality, this.cardinality, !oldCardinalityESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			47,
			163,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDimensionJoin(bool newDimensionJoin)
		{
			// The set flag is raised even when the value does not change, so
			// setDimensionJoin(false) on a fresh join makes eIsSet true although the value is
			// still the default.
			bool dimensionJoin = newDimensionJoin;
			bool oldDimensionJoin = this.dimensionJoin;
			this.dimensionJoin = dimensionJoin;
			bool oldDimensionJoinESet = this.dimensionJoinESet;
			this.dimensionJoinESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__DIMENSION_JOIN, oldDimensionJoin, this.dimensionJoin, !oldDimensionJoinESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			59,
			103,
			113,
			103,
			103,
			104,
			124
		})]
		public virtual void setJoinType(JoinType newJoinType)
		{
			JoinType joinType = this.joinType;
			// Same pattern as setCardinality: setJoinType(null) stores REFERENTIAL and marks the
			// feature as set.
			this.joinType = ((newJoinType != null) ? newJoinType : JoinImpl.JOIN_TYPE_EDEFAULT);
			bool oldJoinTypeESet = this.joinTypeESet;
			this.joinTypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__JOIN_TYPE, joinType, this.joinType, !oldJoinTypeESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			122,
			103,
			103,
			104,
			117
		})]
		public virtual void setLeftInput(Input newLeftInput)
		{
			Input oldLeftInput = this.leftInput;
			// There is no inverse bookkeeping and no set flag: the reference is simply replaced,
			// and null clears it.
			this.leftInput = newLeftInput;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__LEFT_INPUT, oldLeftInput, this.leftInput));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			160,
			103,
			103,
			104,
			117
		})]
		public virtual void setRightInput(Input newRightInput)
		{
			Input oldRightInput = this.rightInput;
			// Mirrors setLeftInput for the right side.
			this.rightInput = newRightInput;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__RIGHT_INPUT, oldRightInput, this.rightInput));
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			5,
			163,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextJoin(bool newTextJoin)
		{
			bool textJoin = newTextJoin;
			bool oldTextJoin = this.textJoin;
			// Follows setDimensionJoin: the flag becomes set whatever value is passed.
			this.textJoin = textJoin;
			bool oldTextJoinESet = this.textJoinESet;
			this.textJoinESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__TEXT_JOIN, oldTextJoin, this.textJoin, !oldTextJoinESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			227,
			103,
			103,
			104,
			118
		})]
		public virtual void setTextJoinLanguageElementName(string newTextJoinLanguageElementName)
		{
			string oldTextJoinLanguageElementName = this.textJoinLanguageElementName;
			// Has no set flag; eIsSet compares this value with the null default instead, so any
			// non-null name counts as set.
			this.textJoinLanguageElementName = newTextJoinLanguageElementName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME, oldTextJoinLanguageElementName, this.textJoinLanguageElementName));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			237,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCardinality()
		{
			// Restores the default and clears the flag. The notification's last argument is true
			// only if the feature had been set, so unsetting an untouched cardinality sends an
			// UNSET that reports no change of set state.
			Cardinality cardinality = this.cardinality;
			bool oldCardinalityESet = this.cardinalityESet;
			this.cardinality = JoinImpl.CARDINALITY_EDEFAULT;
			this.cardinalityESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.JOIN__CARDINALITY, cardinality, JoinImpl.CARDINALITY_EDEFAULT, oldCardinalityESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			27,
			103,
			103,
			103,
			103,
			104,
			113
		})]
		public virtual void unsetDimensionJoin()
		{
			bool oldDimensionJoin = this.dimensionJoin;
			bool oldDimensionJoinESet = this.dimensionJoinESet;
			// Writes false, the same value as DIMENSION_JOIN_EDEFAULT.
			this.dimensionJoin = false;
			this.dimensionJoinESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.JOIN__DIMENSION_JOIN, oldDimensionJoin, false, oldDimensionJoinESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			73,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		public virtual void unsetJoinType()
		{
			JoinType joinType = this.joinType;
			bool oldJoinTypeESet = this.joinTypeESet;
			// Restores REFERENTIAL and clears the flag, reporting the prior set state in the same
			// way as unsetCardinality.
			this.joinType = JoinImpl.JOIN_TYPE_EDEFAULT;
			this.joinTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.JOIN__JOIN_TYPE, joinType, JoinImpl.JOIN_TYPE_EDEFAULT, oldJoinTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			195,
			103,
			103,
			103,
			103,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTextJoin()
		{
			bool oldTextJoin = this.textJoin;
			bool oldTextJoinESet = this.textJoinESet;
			// Writes false, the same value as TEXT_JOIN_EDEFAULT.
			this.textJoin = false;
			this.textJoinESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.JOIN__TEXT_JOIN, oldTextJoin, false, oldTextJoinESet));
			}
		}

		// Reports the flag rather than comparing values, so an explicit C11 counts as set, while
		// an untouched cardinality reads as C11 but reports false.
		public virtual bool isSetCardinality()
		{
			return this.cardinalityESet;
		}

		public virtual bool isSetDimensionJoin()
		{
			return this.dimensionJoinESet;
		}

		public virtual bool isSetJoinType()
		{
			return this.joinTypeESet;
		}

		public virtual bool isSetTextJoin()
		{
			return this.textJoinESet;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			69,
			234,
			122,
			234,
			160,
			78,
			230,
			159,
			81
		})]
		static JoinImpl()
		{
			// These defaults are shared by the instance constructor, the setters' null fallback,
			// the unset methods and eIsSet.
			JoinImpl.CARDINALITY_EDEFAULT = Cardinality.C11;
			JoinImpl.JOIN_TYPE_EDEFAULT = JoinType.REFERENTIAL;
			JoinImpl.TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			128,
			232,
			159,
			112,
			235,
			93,
			231,
			93,
			235,
			113,
			231,
			93,
			235,
			73
		})]
		protected internal JoinImpl()
		{
			// Starts every feature at its default with all set flags false, both lists null, and
			// no inputs or temporal properties.
			this.cardinality = JoinImpl.CARDINALITY_EDEFAULT;
			this.dimensionJoin = false;
			this.joinType = JoinImpl.JOIN_TYPE_EDEFAULT;
			this.textJoin = false;
			this.textJoinLanguageElementName = JoinImpl.TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		protected internal override EClass eStaticClass()
		{
			// Ties this class to the JOIN metaclass in ViewPackage; the feature IDs handled by the
			// reflective switches belong to that metaclass.
			return ViewPackage.Literals.JOIN;
		}

		[LineNumberTable(new byte[]
		{
			161,
			240,
			142,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			checked
			{
				// When the contained temporal properties are removed from the other side, the
				// field is cleared through basicSet, so no second inverse call is made, and its
				// notification joins the caller's chain.
				switch (featureID)
				{
				case ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
					return this.basicSetTemporalJoinProperties(null, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158,
			242,
			70,
			159,
			20,
			137,
			137,
			137,
			137,
			142,
			137,
			108,
			137,
			108,
			137,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			checked
			{
				// Boolean features are boxed as java.lang.Boolean for the untyped return, and
				// inputs go through proxy resolution only when resolve is true.
				switch (featureID)
				{
				case ViewPackage.JOIN__LEFT_ELEMENT_NAMES:
					return this.getLeftElementNames();
				case ViewPackage.JOIN__RIGHT_ELEMENT_NAMES:
					return this.getRightElementNames();
				case ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
					return this.getTemporalJoinProperties();
				case ViewPackage.JOIN__CARDINALITY:
					return this.getCardinality();
				case ViewPackage.JOIN__DIMENSION_JOIN:
					return java.lang.Boolean.valueOf(this.isDimensionJoin());
				case ViewPackage.JOIN__JOIN_TYPE:
					return this.getJoinType();
				case ViewPackage.JOIN__LEFT_INPUT:
					if (resolve)
					{
						return this.getLeftInput();
					}
					return this.basicGetLeftInput();
				case ViewPackage.JOIN__RIGHT_INPUT:
					if (resolve)
					{
						return this.getRightInput();
					}
					return this.basicGetRightInput();
				case ViewPackage.JOIN__TEXT_JOIN:
					return java.lang.Boolean.valueOf(this.isTextJoin());
				case ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME:
					return this.getTextJoinLanguageElementName();
				default:
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			33,
			159,
			20,
			107,
			114,
			129,
			107,
			114,
			129,
			108,
			131,
			108,
			131,
			113,
			131,
			108,
			131,
			108,
			131,
			108,
			131,
			113,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// The whole list is replaced: it is cleared, then filled from newValue, which must be
			// a java.util.Collection or the cast throws.
			case ViewPackage.JOIN__LEFT_ELEMENT_NAMES:
				this.getLeftElementNames().clear();
				this.getLeftElementNames().addAll((java.util.Collection)newValue);
				return;
			case ViewPackage.JOIN__RIGHT_ELEMENT_NAMES:
				this.getRightElementNames().clear();
				this.getRightElementNames().addAll((java.util.Collection)newValue);
				return;
			case ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
				// Goes through the typed setter, so the containment bookkeeping and notifications
				// happen exactly as for a direct call.
				this.setTemporalJoinProperties((TemporalJoinProperties)newValue);
				return;
			case ViewPackage.JOIN__CARDINALITY:
				this.setCardinality((Cardinality)newValue);
				return;
			case ViewPackage.JOIN__DIMENSION_JOIN:
				// Expects a java.lang.Boolean; calling booleanValue on a null value would throw,
				// so reflective callers must pass a real value.
				this.setDimensionJoin(((java.lang.Boolean)newValue).booleanValue());
				return;
			case ViewPackage.JOIN__JOIN_TYPE:
				this.setJoinType((JoinType)newValue);
				return;
			case ViewPackage.JOIN__LEFT_INPUT:
				this.setLeftInput((Input)newValue);
				return;
			case ViewPackage.JOIN__RIGHT_INPUT:
				this.setRightInput((Input)newValue);
				return;
			case ViewPackage.JOIN__TEXT_JOIN:
				this.setTextJoin(((java.lang.Boolean)newValue).booleanValue());
				return;
			case ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME:
				this.setTextJoinLanguageElementName((string)newValue);
				return;
			}
			// IDs not handled above are passed on to the base class.
			base.eSet(featureID, newValue);
		}

		[LineNumberTable(new byte[]
		{
			162,
			77,
			159,
			17,
			107,
			131,
			107,
			131,
			103,
			131,
			102,
			131,
			102,
			131,
			102,
			131,
			103,
			131,
			103,
			131,
			102,
			131,
			107,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Lists are emptied rather than dropped, features with set flags use their unset
			// methods, and references and the name are set back to null.
			case ViewPackage.JOIN__LEFT_ELEMENT_NAMES:
				this.getLeftElementNames().clear();
				return;
			case ViewPackage.JOIN__RIGHT_ELEMENT_NAMES:
				this.getRightElementNames().clear();
				return;
			case ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
				this.setTemporalJoinProperties(null);
				return;
			case ViewPackage.JOIN__CARDINALITY:
				this.unsetCardinality();
				return;
			case ViewPackage.JOIN__DIMENSION_JOIN:
				this.unsetDimensionJoin();
				return;
			case ViewPackage.JOIN__JOIN_TYPE:
				this.unsetJoinType();
				return;
			case ViewPackage.JOIN__LEFT_INPUT:
				this.setLeftInput(null);
				return;
			case ViewPackage.JOIN__RIGHT_INPUT:
				this.setRightInput(null);
				return;
			case ViewPackage.JOIN__TEXT_JOIN:
				this.unsetTextJoin();
				return;
			case ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME:
				this.setTextJoinLanguageElementName(JoinImpl.TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			119,
			159,
			20,
			153,
			153,
			140,
			137,
			137,
			137,
			140,
			140,
			137,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			checked
			{
				switch (featureID)
				{
				// A list that was created but is empty counts as unset, for example after eUnset
				// has cleared it.
				case ViewPackage.JOIN__LEFT_ELEMENT_NAMES:
					return this.leftElementNames != null && !this.leftElementNames.isEmpty();
				case ViewPackage.JOIN__RIGHT_ELEMENT_NAMES:
					return this.rightElementNames != null && !this.rightElementNames.isEmpty();
				case ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
					return this.temporalJoinProperties != null;
				case ViewPackage.JOIN__CARDINALITY:
					return this.isSetCardinality();
				case ViewPackage.JOIN__DIMENSION_JOIN:
					return this.isSetDimensionJoin();
				case ViewPackage.JOIN__JOIN_TYPE:
					return this.isSetJoinType();
				case ViewPackage.JOIN__LEFT_INPUT:
					return this.leftInput != null;
				case ViewPackage.JOIN__RIGHT_INPUT:
					return this.rightInput != null;
				case ViewPackage.JOIN__TEXT_JOIN:
					return this.isSetTextJoin();
				case ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME:
					// Because the default is null, this reduces to a null check; the Equals branch
					// would only apply with a non-null default.
					return (JoinImpl.TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT == null) ? (this.textJoinLanguageElementName != null) : !JoinImpl.TEXT_JOIN_LANGUAGE_ELEMENT_NAME_EDEFAULT.Equals(this.textJoinLanguageElementName);
				default:
					return base.eIsSet(featureID);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			151,
			145,
			113,
			108,
			109,
			108,
			109,
			108,
			127,
			4,
			108,
			127,
			4,
			108,
			127,
			4,
			108,
			127,
			4,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// A proxy prints only the base description, without its feature values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (leftElementNames: ");
			// The lists are appended directly, so a list that was never accessed prints as null.
			stringBuffer.append(this.leftElementNames);
			stringBuffer.append(", rightElementNames: ");
			stringBuffer.append(this.rightElementNames);
			stringBuffer.append(", cardinality: ");
			// Features with set flags print <unset> when not explicitly set, even though the field
			// holds a default such as C11.
			if (this.cardinalityESet)
			{
				stringBuffer.append(this.cardinality);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", dimensionJoin: ");
			if (this.dimensionJoinESet)
			{
				stringBuffer.append(this.dimensionJoin);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", joinType: ");
			if (this.joinTypeESet)
			{
				stringBuffer.append(this.joinType);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", textJoin: ");
			if (this.textJoinESet)
			{
				stringBuffer.append(this.textJoin);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", textJoinLanguageElementName: ");
			// The name has no set flag and is printed as it is held, null included.
			stringBuffer.append(this.textJoinLanguageElementName);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
