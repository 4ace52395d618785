/*
 * An abstract base for script-based calculation views that adds two features to
 * CalculationViewImpl: a definition string and a list of local variables. The definition is a
 * plain field, and its setter raises an EMF SET notification only when something is listening. The
 * local variable list is created lazily and holds references rather than owned children. The
 * reflective eGet, eSet, eUnset and eIsSet handle these two feature IDs and pass the rest upward.
 * The two structural-ID methods translate the local variable feature to and from its
 * IMultiVariableEnabled counterpart.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::IKVM.Runtime;
using global::System;
using global::System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.ScriptView"
	})]
	public abstract class ScriptViewImpl : CalculationViewImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, CalculationView, dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled, ScriptView
	{
		// The default for definition, which the static constructor sets to null. eUnset restores
		// this value and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFINITION_EDEFAULT;

		// Holds the current script text, starting from DEFINITION_EDEFAULT.
		protected internal string definition;

		// Created lazily by getLocalVariable. eIsSet reads this field directly so that it does not
		// create the list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/LocalVariable;>;")]
		protected internal org.eclipse.emf.common.util.EList localVariable;

		// EObjectResolvingEList holds references without containing them and resolves proxies when
		// they are accessed. This object is the owner, and the last argument is the feature ID the
		// list reports in its notifications.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/LocalVariable;>;")]
		[LineNumberTable(new byte[]
		{
			42, 104, 146
		})]
		public virtual org.eclipse.emf.common.util.EList getLocalVariable()
		{
			if (localVariable == null)
			{
				localVariable = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.variable.LocalVariable>.Value, (org.eclipse.emf.ecore.InternalEObject)(object)this, 7);
			}
			return localVariable;
		}

		public virtual string getDefinition()
		{
			return definition;
		}

		// Keeps the old value so the notification carries both the old and new text.
		// eNotificationRequired skips building the notification when no adapter is listening.
		// Assigning an equal value still sends a SET.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			63, 103, 103, 104, 117
		})]
		public virtual void setDefinition(string newDefinition)
		{
			string oldDefinition = definition;
			definition = newDefinition;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl((org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.SCRIPT_VIEW__DEFINITION, oldDefinition, definition));
			}
		}

		static ScriptViewImpl()
		{
			DEFINITION_EDEFAULT = null;
		}

		[LineNumberTable(new byte[]
		{
			23, 232, 56, 235, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ScriptViewImpl()
		{
			// Starting at the default means eIsSet reports the definition as unset until something
			// assigns it.
			definition = DEFINITION_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.SCRIPT_VIEW;
		}

		// Both cases ignore resolve and coreType, and the list is returned as it is, without a
		// wrapper.
		[LineNumberTable(new byte[]
		{
			159, 111, 134, 146, 137, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE:
				return getLocalVariable();
			case CalculationPackage.SCRIPT_VIEW__DEFINITION:
				return getDefinition();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93, 146, 107, 114, 129, 108, 131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// Replaces the list contents: the list is cleared, then newValue, cast to a
			// Collection, is added in its own order.
			case CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE:
				((java.util.List)(object)getLocalVariable()).clear();
				((java.util.List)(object)getLocalVariable()).addAll((java.util.Collection)newValue);
				return;
			case CalculationPackage.SCRIPT_VIEW__DEFINITION:
				setDefinition((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			112, 146, 107, 131, 107, 131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE:
				((java.util.List)(object)getLocalVariable()).clear();
				break;
			case CalculationPackage.SCRIPT_VIEW__DEFINITION:
				// Restoring the default goes through setDefinition, so listeners are notified just
				// as for any other assignment.
				setDefinition(DEFINITION_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 66, 146, 153, 159, 13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE:
				if (localVariable != null && !((java.util.List)(object)localVariable).isEmpty())
				{
					return true;
				}
				return false;
			// The definition counts as set when it differs from the default. With the null default
			// this comes down to being non-null, so "" gives true and null gives false.
			case CalculationPackage.SCRIPT_VIEW__DEFINITION:
				bool isSet;
				if (DEFINITION_EDEFAULT != null)
				{
					isSet = !java.lang.String.instancehelper_equals(DEFINITION_EDEFAULT, definition);
				}
				else
				{
					isSet = definition != null;
				}
				return isSet;
			default:
				return base.eIsSet(featureID);
			}
		}

		// Maps this class's feature ID to the ID of the same feature in IMultiVariableEnabled, so
		// EMF code written against that interface finds the local variable list. Any other ID
		// asked about for that interface gives -1, meaning there is no counterpart. Other base
		// classes are passed to the parent.
		[LineNumberTable(new byte[]
		{
			160, 82, 104, 110, 98, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled>.Value)
			{
				switch (derivedFeatureID)
				{
				case CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE:
					return dramevel.ndb.studio.bi.model.variable.VariablePackage.IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE;
				default:
					return -1;
				}
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}

		// The inverse of eBaseStructuralFeatureID. It turns the interface's local variable ID back
		// into this class's ID, returns -1 for other IDs of that interface, and passes other base
		// classes upward.
		[LineNumberTable(new byte[]
		{
			160, 98, 104, 108, 98, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled>.Value)
			{
				switch (baseFeatureID)
				{
				case dramevel.ndb.studio.bi.model.variable.VariablePackage.IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE:
					return CalculationPackage.SCRIPT_VIEW__LOCAL_VARIABLE;
				default:
					return -1;
				}
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}

		// A proxy prints only the base text. Otherwise " (definition: ...)" is appended, with null
		// printed while the definition is unset.
		[LineNumberTable(new byte[]
		{
			160, 114, 145, 113, 108, 109, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (definition: ");
			stringBuffer.append(definition);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
