/*
 * Base type-dispatch switch for the variable model, built on EMF's Switch. doSwitch reads an
 * object's classifier ID, casts the object to the matching interface and calls the most specific
 * case method. While the result stays null, it tries that kind's more general cases in a fixed
 * order and ends at defaultCase. Every case here returns null, so a plain VariableSwitch yields
 * null for any object. Subclasses override only the cases they handle, and each handled case also
 * serves kinds that fall back to it. A static package reference, set by the first construction,
 * lets isSwitchFor tell whether an object belongs to this package.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.variable.util
{
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class VariableSwitch : Switch
	{
		/// <summary>
		/// Static, so it is shared by every instance and subclass. The first constructor run sets
		/// it from VariablePackage.eINSTANCE, and isSwitchFor compares packages against it.
		/// </summary>
		protected internal static VariablePackage modelPackage;

		/// <summary>
		/// Returning null means "not handled", which sends doSwitch on to the next, more general
		/// case. All case methods in this class follow this rule.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/AbstractVariableMapping;)TT;")]
		public virtual object caseAbstractVariableMapping(AbstractVariableMapping @object)
		{
			return null;
		}

		/// <summary>
		/// Last step of every fallback chain. Because it returns null here, doSwitch on an
		/// unmodified VariableSwitch returns null for any object.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/ConstantVariableMapping;)TT;")]
		public virtual object caseConstantVariableMapping(ConstantVariableMapping @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/DerivationRule;)TT;")]
		public virtual object caseDerivationRule(DerivationRule @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/IMultiVariableEnabled;)TT;")]
		public virtual object caseIMultiVariableEnabled(IMultiVariableEnabled @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/IVariableEnabled;)TT;")]
		public virtual object caseIVariableEnabled(IVariableEnabled @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/LocalVariable;)TT;")]
		public virtual object caseLocalVariable(LocalVariable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual object caseEcoreIDObject(EcoreIDObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/LocalVariables;)TT;")]
		public virtual object caseLocalVariables(LocalVariables @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/Selection;)TT;")]
		public virtual object caseSelection(Selection @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/ValueDomain;)TT;")]
		public virtual object caseValueDomain(ValueDomain @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/ValueListEntry;)TT;")]
		public virtual object caseValueListEntry(ValueListEntry @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IDObjectWithDescription;)TT;")]
		public virtual object caseIDObjectWithDescription(IDObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IDObject;)TT;")]
		public virtual object caseIDObject(IDObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/VariableMapping;)TT;")]
		public virtual object caseVariableMapping(VariableMapping @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/VariableMappings;)TT;")]
		public virtual object caseVariableMappings(VariableMappings @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/VariableProperties;)TT;")]
		public virtual object caseVariableProperties(VariableProperties @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IDatatyped;)TT;")]
		public virtual object caseIDatatyped(IDatatyped @object)
		{
			return null;
		}

		/// <summary>
		/// Only the first construction assigns the package. Later instances see it non-null and
		/// reuse it.
		/// </summary>
		[LineNumberTable(new byte[] {5, 102, 103, 138})]
		public VariableSwitch()
		{
			if(modelPackage == null)
			{
				modelPackage = VariablePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Compares by reference, so only the exact VariablePackage instance counts as a match.
		/// EMF's Switch uses this to decide whether an object's classifier ID is dispatched here.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			if(ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// classifierID must match theEObject's real type. Each branch casts to that type, so a
		/// mismatched pair throws InvalidCastException before any case runs.
		/// </summary>
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[LineNumberTable(new byte[] {33, 159, 32, 103, 104, 107, 162, 103, 104, 107, 107, 
			162, 103, 104, 107, 162, 104, 105, 107, 162, 104, 105, 107, 162, 104, 105, 108, 
			108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 107, 162, 104, 105, 107, 
			162, 104, 105, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 107, 162, 104, 
			105, 107, 162, 104, 105, 108, 108, 107, 130})]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			switch (classifierID)
			{
			case VariablePackage.ABSTRACT_VARIABLE_MAPPING:
			{
				AbstractVariableMapping abstractVariableMapping = (AbstractVariableMapping)(object)theEObject;
				object result = caseAbstractVariableMapping(abstractVariableMapping);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// Chain: ConstantVariableMapping, then AbstractVariableMapping, then default. For
			// example, a subclass that overrides only caseAbstractVariableMapping gets the same
			// result for abstract and constant mappings.
			case VariablePackage.CONSTANT_VARIABLE_MAPPING:
			{
				ConstantVariableMapping constantVariableMapping = (ConstantVariableMapping)(object)theEObject;
				object result = caseConstantVariableMapping(constantVariableMapping);
				if(result == null)
				{
					result = caseAbstractVariableMapping(constantVariableMapping);
				}
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// Kinds with no more general case here (derivation rule, IMultiVariableEnabled,
			// IVariableEnabled, local variables, selection, value domain, variable mappings) go
			// from their own case straight to defaultCase.
			case VariablePackage.DERIVATION_RULE:
			{
				DerivationRule derivationRule = (DerivationRule)(object)theEObject;
				object result = caseDerivationRule(derivationRule);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.IMULTI_VARIABLE_ENABLED:
			{
				IMultiVariableEnabled iMultiVariableEnabled = (IMultiVariableEnabled)(object)theEObject;
				object result = caseIMultiVariableEnabled(iMultiVariableEnabled);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.IVARIABLE_ENABLED:
			{
				IVariableEnabled iVariableEnabled = (IVariableEnabled)(object)theEObject;
				object result = caseIVariableEnabled(iVariableEnabled);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// The first non-null result wins. If caseLocalVariable returns null and
			// caseEcoreIDObject returns X, the result is X, and caseIObjectWithDescription and
			// caseINamedObject are never called.
			case VariablePackage.LOCAL_VARIABLE:
			{
				LocalVariable localVariable = (LocalVariable)(object)theEObject;
				object result = caseLocalVariable(localVariable);
				if(result == null)
				{
					result = caseEcoreIDObjectWithDescription(localVariable);
				}
				if(result == null)
				{
					result = caseEcoreIDObject(localVariable);
				}
				if(result == null)
				{
					result = caseIObjectWithDescription(localVariable);
				}
				if(result == null)
				{
					result = caseINamedObject(localVariable);
				}
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.LOCAL_VARIABLES:
			{
				LocalVariables localVariables = (LocalVariables)(object)theEObject;
				object result = caseLocalVariables(localVariables);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.SELECTION:
			{
				Selection selection = (Selection)(object)theEObject;
				object result = caseSelection(selection);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.VALUE_DOMAIN:
			{
				ValueDomain valueDomain = (ValueDomain)(object)theEObject;
				object result = caseValueDomain(valueDomain);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// Same five-step shape as LocalVariable, but the second and third steps are the
			// IDObjectWithDescription and IDObject cases instead of the Ecore ones.
			case VariablePackage.VALUE_LIST_ENTRY:
			{
				ValueListEntry valueListEntry = (ValueListEntry)(object)theEObject;
				object result = caseValueListEntry(valueListEntry);
				if(result == null)
				{
					result = caseIDObjectWithDescription(valueListEntry);
				}
				if(result == null)
				{
					result = caseIDObject(valueListEntry);
				}
				if(result == null)
				{
					result = caseIObjectWithDescription(valueListEntry);
				}
				if(result == null)
				{
					result = caseINamedObject(valueListEntry);
				}
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// A VariableMapping falls back to two unrelated cases. AbstractVariableMapping comes
			// first, so if a subclass handles both, the IVariableEnabled case is never reached for
			// a mapping.
			case VariablePackage.VARIABLE_MAPPING:
			{
				VariableMapping variableMapping = (VariableMapping)(object)theEObject;
				object result = caseVariableMapping(variableMapping);
				if(result == null)
				{
					result = caseAbstractVariableMapping(variableMapping);
				}
				if(result == null)
				{
					result = caseIVariableEnabled(variableMapping);
				}
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			case VariablePackage.VARIABLE_MAPPINGS:
			{
				VariableMappings variableMappings = (VariableMappings)(object)theEObject;
				object result = caseVariableMappings(variableMappings);
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// IDatatyped is tried before INamedObject, so a subclass handling both gets the
			// datatype result for variable properties.
			case VariablePackage.VARIABLE_PROPERTIES:
			{
				VariableProperties variableProperties = (VariableProperties)(object)theEObject;
				object result = caseVariableProperties(variableProperties);
				if(result == null)
				{
					result = caseIDatatyped(variableProperties);
				}
				if(result == null)
				{
					result = caseINamedObject(variableProperties);
				}
				if(result == null)
				{
					result = defaultCase(theEObject);
				}
				return result;
			}
			// Any classifier ID not listed above skips every specific case and returns
			// defaultCase's result.
			default:
			{
				return defaultCase(theEObject);
			}
			}
		}
	}
}
