/*
 * Implements the calculation-view model object. On top of the node and description features
 * inherited from NodeImpl, it keeps a filter expression string, a lazily created containment list
 * of Input objects and a default-view flag that has its own set/unset state. Typed getters and
 * setters store the values and raise change notifications when listeners need them. The reflective
 * eGet, eSet, eUnset and eIsSet switch on the feature ID and pass any other ID down the base-class
 * chain. Expression support (renaming operands, listing operands and variables) works only on the
 * filter string, through static helpers of CalculationImpl.
 */
using System;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.@base;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.calculation.CalculationView" })]
	public class CalculationViewImpl : NodeImpl, Notifier, EObject, INamedObject, IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, IExpressionBased, CalculationView
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		// Default for the filter feature. The static constructor sets it to null, so a new view
		// starts with no filter and eIsSet counts any non-null filter as set.
		[IKVM.Attributes.Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FILTER_EDEFAULT;

		// Current filter expression. Operand and variable queries read this string, and renames
		// rewrite it.
		protected internal string filter;

		// Backing store for the Input containment list. It stays null until getInput first runs,
		// so eIsSet can report an empty state without allocating the list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/Input;>;" )]
		protected internal EList input;

		[LineNumberTable(new byte[] 
		{
			56, 232, 27, 235, 84, 231, 82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CalculationViewImpl()
		{
			// The static constructor has already run at this point, so this copies null.
			// defaultView starts false, and it counts as unset because defaultViewESet keeps its
			// default false.
			filter = FILTER_EDEFAULT;
			defaultView = false;
		}

		public virtual string getFilter()
		{
			return filter;
		}

		[LineNumberTable(new byte[] 
		{
			96, 103, 103, 104, 117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilter(string newFilter)
		{
			// The field is always assigned, with no equality check. When listeners exist, a SET
			// notification is sent even if the new text equals the old.
			string oldFilter = filter;
			filter = newFilter;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, CalculationPackage.CALCULATION_VIEW__FILTER, oldFilter, filter));
			}
		}

		[LineNumberTable(new byte[] 
		{
			75, 104, 146
		}), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/Input;>;" )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getInput()
		{
			// Created on first access. The containment list makes this view the container of each
			// Input added. It carries the INPUT feature ID, so inverse removals come back through
			// eInverseRemove below.
			if (input == null)
			{
				input = new EObjectContainmentEList(ClassLiteral<Input>.Value, this, CalculationPackage.CALCULATION_VIEW__INPUT);
			}
			return input;
		}

		// Stored flag value. It only has meaning together with defaultViewESet, because false can
		// mean either explicitly false or never set.
		protected internal bool defaultView;

		// Becomes true once setDefaultView runs and false again after unsetDefaultView.
		// isSetDefaultView, eIsSet and toString read it.
		protected internal bool defaultViewESet;

		protected internal const bool DEFAULT_VIEW_EDEFAULT = false;

		public virtual bool isDefaultView()
		{
			return defaultView;
		}

		[LineNumberTable(new byte[] 
		{
			159, 101, 163, 103, 103, 103, 103, 104, 124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultView(bool newDefaultView)
		{
			// The last notification argument tells listeners whether the feature was unset before
			// the call.
			bool oldDefaultView = defaultView;
			// The flag is marked as set even when the value does not change. For example,
			// setDefaultView(false) on a new view makes isSetDefaultView return true while the
			// value stays false.
			defaultView = newDefaultView;
			bool oldDefaultViewESet = defaultViewESet;
			defaultViewESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW, oldDefaultView, defaultView, !oldDefaultViewESet));
			}
		}

		[LineNumberTable(new byte[] 
		{
			160, 67, 103, 103, 103, 103, 104, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDefaultView()
		{
			// Both old values are captured before the reset, so the UNSET notification can carry
			// the previous value and whether it had been set. The value goes back to false,
			// matching DEFAULT_VIEW_EDEFAULT.
			bool oldDefaultView = defaultView;
			bool oldDefaultViewESet = defaultViewESet;
			defaultView = false;
			defaultViewESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW, oldDefaultView, false, oldDefaultViewESet));
			}
		}

		public virtual bool isSetDefaultView()
		{
			return defaultViewESet;
		}

		static CalculationViewImpl()
		{
			FILTER_EDEFAULT = null;
		}

		// Tells the reflective machinery which metaclass describes this object, so the feature IDs
		// used in the switches below resolve against the calculation-view class.
		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return CalculationPackage.Literals.CALCULATION_VIEW;
		}

		// Rewrites the operand name inside the filter through the shared helper. The result is
		// stored through setFilter, so a rename raises a normal SET notification.
		[LineNumberTable(new byte[] 
		{
			160, 90, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
			string newFilter = datafoundation.impl.CalculationImpl.hlpRenameOperand(getFilter(), oldOperandName, newOperandName);
			setFilter(newFilter);
		}

		// Operands are derived from the current filter on every call and nothing is cached in this
		// class. After setFilter or renameOperand, the next call reflects the new text.
		[LineNumberTable(214)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;" )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getOperands()
		{
			return datafoundation.impl.CalculationImpl.hlpGetOperands(getFilter());
		}

		// Same pattern as getOperands, extracting variables from the filter text instead.
		[LineNumberTable(223)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;" )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getVariables()
		{
			return datafoundation.impl.CalculationImpl.hlpGetVariables(getFilter());
		}

		// Called when an Input is detached from this view from the other side. basicRemove takes
		// it out of the list without calling back into that object. Other feature IDs go to
		// NodeImpl.
		[LineNumberTable(new byte[] 
		{
			160, 119, 142, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			NotificationChain result;
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEW__INPUT:
				result = ((InternalEList)getInput()).basicRemove(otherEnd, msgs);
				break;
			default:
				result = base.eInverseRemove(otherEnd, featureID, msgs);
				break;
			}
			return result;
		}

		// Maps each feature ID to its getter. The flag is boxed as java.lang.Boolean, and asking
		// for INPUT creates the list if it was still null.
		[LineNumberTable(new byte[] 
		{
			159, 81, 166, 150, 137, 137, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEW__INPUT:
				result = getInput();
				break;
			case CalculationPackage.CALCULATION_VIEW__FILTER:
				result = getFilter();
				break;
			case CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW:
				result = java.lang.Boolean.valueOf(isDefaultView());
				break;
			default:
				result = base.eGet(featureID, resolve, coreType);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[] 
		{
			160, 152, 150, 107, 114, 129, 108, 131, 113, 131, 
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// Replaces the whole list. It is cleared first and then filled from newValue, which
			// must be a collection of Input objects or the cast fails.
			case CalculationPackage.CALCULATION_VIEW__INPUT:
                    getInput().clear();
                    getInput().addAll((java.util.Collection)newValue);
				break;
			case CalculationPackage.CALCULATION_VIEW__FILTER:
				setFilter((string)newValue);
				break;
			// Expects a non-null java.lang.Boolean to unbox. Going through setDefaultView also
			// marks the flag as set.
			case CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW:
				setDefaultView(((java.lang.Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] 
		{
			160, 174, 150, 107, 131, 107, 131, 102, 131, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEW__INPUT:
                    getInput().clear();
				break;
			// The filter is reset through setFilter, so listeners receive a SET to null rather
			// than an UNSET. Only the flag has a real unset path.
			case CalculationPackage.CALCULATION_VIEW__FILTER:
				setFilter(FILTER_EDEFAULT);
				break;
			case CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW:
				unsetDefaultView();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] 
		{
			160, 195, 150, 153, 159, 13, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			bool result;
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEW__INPUT:
				// Reads the field directly so the check does not allocate the list. A list that
				// exists but is empty counts as unset.
				result = (this.input != null && !this.input.isEmpty());
				break;
			case CalculationPackage.CALCULATION_VIEW__FILTER:
				// FILTER_EDEFAULT is null, so the first branch is not taken and the result is
				// filter != null.
				result = ((FILTER_EDEFAULT != null) ? (!java.lang.String.instancehelper_equals(FILTER_EDEFAULT, filter)) : (filter != null));
				break;
			case CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW:
				result = isSetDefaultView();
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 213, 145, 113, 108, 109, 108, 127, 4, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string result;
			// A proxy shows only the base text. Otherwise the filter and flag are appended: filter
			// "A > 1" with the flag set to true gives the base text followed by " (filter: A > 1,
			// defaultView: true)". A flag that was never set prints <unset>.
			if (eIsProxy())
			{
				result = base.toString();
			}
			else
			{
				StringBuffer stringBuffer = new StringBuffer(base.toString());
				stringBuffer.append(" (filter: ");
				stringBuffer.append(filter);
				stringBuffer.append(", defaultView: ");
				if (defaultViewESet)
				{
					stringBuffer.append(defaultView);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(')');
				result = stringBuffer.toString();
			}
			return result;
		}
	}
}
