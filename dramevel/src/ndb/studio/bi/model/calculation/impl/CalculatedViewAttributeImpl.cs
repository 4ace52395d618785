/*
 * Keeps a single formula string on a calculated view attribute and exposes it through EMF's typed
 * and reflective access. setFormula is the one write path: eSet, eUnset and renameOperand all go
 * through it, so each change can notify listeners. The operand and variable lists are worked out
 * from the current formula on every call by static helpers in CalculationImpl. The feature-ID
 * mapping methods translate between this class's formula ID and the ICalculated interface's
 * formula ID, so code written against ICalculated finds the same value.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[ImplementsAttribute(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute"
	})]
	public class CalculatedViewAttributeImpl : dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped, dramevel.ndb.studio.bi.model.calculation.ViewAttribute, dramevel.ndb.studio.bi.model.datafoundation.ICalculated, CalculatedViewAttribute
	{
		// Base class initialization runs first so inherited static state is ready before this
		// class's default is assigned.
		static CalculatedViewAttributeImpl()
		{
			dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributeImpl.ensureInitialized();
			FORMULA_EDEFAULT = null;
		}
		
		// Default formula value, null here; eUnset restores it and eIsSet compares against it.
		[Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		protected internal static string FORMULA_EDEFAULT;
		
		// Current formula text; writing it through setFormula instead of directly is what sends
		// change notifications.
		protected internal string formula;
		
		
		public virtual string getFormula()
		{
			return formula;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			103,
			103,
			104,
			118
		})]
		public virtual void setFormula(string newFormula)
		{
			// The old value is captured before the overwrite so the notification can carry both
			// old and new values; the notification object is built only when eNotificationRequired
			// reports that someone is listening.
			string oldFormula = formula;
			formula = newFormula;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA, oldFormula, formula));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10,
			232,
			56,
			235,
			73
		})]
		protected internal CalculatedViewAttributeImpl()
		{
			// A new instance starts with the default (null) formula, so eIsSet reports it unset.
			formula = FORMULA_EDEFAULT;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Identifies the model class whose feature IDs the reflective switch statements below
			// use.
			return CalculationPackage.Literals.CALCULATED_VIEW_ATTRIBUTE;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			110,
			103
		})]
		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
			// Reads through getFormula so an overriding getter is honoured, and writes back
			// through setFormula, so a SET notification is sent even when no operand matched and
			// the text is unchanged.
			string renamedFormula = dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpRenameOperand(getFormula(), oldOperandName, newOperandName);
			setFormula(renamedFormula);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual org.eclipse.emf.common.util.EList getOperands()
		{
			// Nothing is cached: the list is rebuilt from whatever the formula is at call time, so
			// it reflects the latest setFormula.
			return dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpGetOperands(getFormula());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[LineNumberTable(119)]
		public virtual org.eclipse.emf.common.util.EList getVariables()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpGetVariables(getFormula());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			110,
			102,
			143,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Only the formula feature is handled here; every other ID goes to ViewAttributeImpl,
			// so inherited features still resolve.
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA:
				return getFormula();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93,
			143,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA:
				// A value that is not a string makes this cast throw InvalidCastException before
				// the formula changes.
				setFormula((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			108,
			143,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA:
				// Unsetting is just setting the default, so listeners get an ordinary SET
				// notification with the new value null.
				setFormula(FORMULA_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			143,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA:
				int isSet;
				// Null-safe comparison with the default, e.g. with a null default the formula ""
				// counts as set and only null counts as unset.
				if (FORMULA_EDEFAULT == null)
				{
					if (formula == null)
						isSet = 0;
					else
						isSet = 1;
				}
				else if (java.lang.String.instancehelper_equals(FORMULA_EDEFAULT, formula))
					isSet = 0;
				else
					isSet = 1;
				// Turns the 0/1 flag into the bool result.
				return (uint)isSet != 0;
			default:
				return base.eIsSet(featureID);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			73,
			104,
			98,
			162,
			104,
			111,
			98,
			162
		})]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			// IExpressionBased contributes no feature that maps here, so -1 means "no counterpart"
			// for any ID.
			if (baseClass == ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased>.Value)
				return -1;
			if (baseClass == ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value)
			{
				// Maps this class's formula ID to ICalculated's formula ID; any other ID has no
				// ICalculated counterpart and returns -1.
				switch (derivedFeatureID)
				{
				case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA:
					return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICALCULATED__FORMULA;
				default:
					return -1;
				}
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			94,
			104,
			98,
			162,
			104,
			110,
			99,
			162
		})]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			// Inverse of eBaseStructuralFeatureID; both methods must change together or reflective
			// access through ICalculated returns the wrong feature.
			if (baseClass == ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased>.Value)
				return -1;
			if (baseClass == ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value)
			{
				switch (baseFeatureID)
				{
				case dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICALCULATED__FORMULA:
					return CalculationPackage.CALCULATED_VIEW_ATTRIBUTE__FORMULA;
				default:
					return -1;
				}
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			115,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// An unresolved proxy gets only the base text, without the formula.
			if (eIsProxy())
				return base.toString();
			// Output looks like "<base text> (formula: a+b)"; a null formula is appended as the
			// text "null".
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (formula: ");
			result.append(formula);
			result.append(')');
			return result.toString();
		}
		
		// Empty on purpose: calling it forces the static constructor to run, which is how
		// subclasses trigger this class's initialization.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
	}
}
