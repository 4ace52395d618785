/*
 * Maps a param model object to the case method for its class, chosen by classifier ID. If that
 * case returns null, the switch tries the supertypes from most to least specific, then
 * defaultCase. ParamSwitch's own cases all return null, so unless a case is overridden every
 * object ends at defaultCase, which also returns null. ParamAdapterFactorySwitch overrides every
 * case to call the matching create...Adapter method of its ParamAdapterFactory. This chain is how
 * that factory's createAdapter gets its result. The static package field is shared by all
 * instances and set by the first constructor call.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.view.model.param.util
{
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class ParamSwitch : Switch
	{
		/// <summary>
		/// A null result means "not handled here", and doSwitch then goes on to the next broader
		/// case.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/view/model/param/AbstractParameter;)TT;")]
		public virtual object caseAbstractParameter(AbstractParameter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/type/TypedObject;)TT;")]
		public virtual object caseTypedObject(TypedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObjectWithEndUserTexts;)TT;")]
		public virtual object caseNamedObjectWithEndUserTexts(dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObject;)TT;")]
		public virtual object caseNamedObject(dramevel.ndb.studio.repository.model.resource.NamedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithEndUserTexts;)TT;")]
		public virtual object caseIObjectWithEndUserTexts(dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// Reached when every case for the object's class returned null, or for a classifier ID not
		/// listed in doSwitch.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/AbstractParameterMapping;)TT;")]
		public virtual object caseAbstractParameterMapping(AbstractParameterMapping @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/ConstantParameterMapping;)TT;")]
		public virtual object caseConstantParameterMapping(ConstantParameterMapping @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/DerivationRule;)TT;")]
		public virtual object caseDerivationRule(DerivationRule @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/Parameter;)TT;")]
		public virtual object caseParameter(Parameter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/ParameterMapping;)TT;")]
		public virtual object caseParameterMapping(ParameterMapping @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/param/Variable;)TT;")]
		public virtual object caseVariable(Variable @object)
		{
			return null;
		}


		/// <summary>
		/// Hides the base class field; it is set from ParamPackage.eINSTANCE on first construction
		/// and then reused by all instances.
		/// </summary>
		protected internal new static ParamPackage modelPackage;

		[LineNumberTable(new byte[] { 6, 102, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = ParamPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Only objects whose class belongs to this exact package instance are sent to the
		/// classifier-ID dispatch below.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			return ePackage == modelPackage;
		}

		[LineNumberTable(new byte[]
		{
			34, 159, 8, 103, 104, 107, 107, 107, 107, 107,
			107, 162, 103, 104, 107, 162, 103, 104, 107, 107,
			162, 104, 105, 107, 162, 104, 105, 108, 108, 108,
			108, 108, 108, 107, 162, 104, 105, 108, 107, 162,
			104, 105, 108, 108, 108, 108, 108, 108, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// The casts in each branch rely on the ID matching the object's actual class.
			switch (classifierID)
			{
			// The order runs from most specific to least specific. Example: with
			// ParamAdapterFactorySwitch and a factory that overrides only
			// createNamedObjectAdapter, an AbstractParameter gets null from its own case, from
			// TypedObject and from NamedObjectWithEndUserTexts. The fourth step, NamedObject, then
			// supplies the adapter, and the later cases are never called.
			case ParamPackage.ABSTRACT_PARAMETER:
			{
				AbstractParameter abstractParameter = (AbstractParameter)theEObject;
				object result = this.caseAbstractParameter(abstractParameter);
				if (result == null)
				{
					result = this.caseTypedObject(abstractParameter);
				}
				if (result == null)
				{
					result = this.caseNamedObjectWithEndUserTexts(abstractParameter);
				}
				if (result == null)
				{
					result = this.caseNamedObject(abstractParameter);
				}
				if (result == null)
				{
					result = this.caseIObjectWithEndUserTexts(abstractParameter);
				}
				if (result == null)
				{
					result = this.caseINamedObject(abstractParameter);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// No broader case is tried, so a null here goes straight to defaultCase.
			case ParamPackage.ABSTRACT_PARAMETER_MAPPING:
			{
				AbstractParameterMapping abstractParameterMapping = (AbstractParameterMapping)theEObject;
				object result = this.caseAbstractParameterMapping(abstractParameterMapping);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Falls back to the abstract mapping case before the default, so one override of
			// caseAbstractParameterMapping covers this class too.
			case ParamPackage.CONSTANT_PARAMETER_MAPPING:
			{
				ConstantParameterMapping constantParameterMapping = (ConstantParameterMapping)theEObject;
				object result = this.caseConstantParameterMapping(constantParameterMapping);
				if (result == null)
				{
					result = this.caseAbstractParameterMapping(constantParameterMapping);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Like the abstract mapping, only its own case and then the default.
			case ParamPackage.DERIVATION_RULE:
			{
				DerivationRule derivationRule = (DerivationRule)theEObject;
				object result = this.caseDerivationRule(derivationRule);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Adds caseParameter in front of the full AbstractParameter chain: seven type cases,
			// then defaultCase.
			case ParamPackage.PARAMETER:
			{
				Parameter parameter = (Parameter)theEObject;
				object result = this.caseParameter(parameter);
				if (result == null)
				{
					result = this.caseAbstractParameter(parameter);
				}
				if (result == null)
				{
					result = this.caseTypedObject(parameter);
				}
				if (result == null)
				{
					result = this.caseNamedObjectWithEndUserTexts(parameter);
				}
				if (result == null)
				{
					result = this.caseNamedObject(parameter);
				}
				if (result == null)
				{
					result = this.caseIObjectWithEndUserTexts(parameter);
				}
				if (result == null)
				{
					result = this.caseINamedObject(parameter);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Same two-step fallback as the constant mapping: its own case, then the abstract
			// mapping case.
			case ParamPackage.PARAMETER_MAPPING:
			{
				ParameterMapping parameterMapping = (ParameterMapping)theEObject;
				object result = this.caseParameterMapping(parameterMapping);
				if (result == null)
				{
					result = this.caseAbstractParameterMapping(parameterMapping);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Same shape as Parameter. Once caseVariable returns null, a Variable reaches the same
			// adapters as any AbstractParameter.
			case ParamPackage.VARIABLE:
			{
				Variable variable = (Variable)theEObject;
				object result = this.caseVariable(variable);
				if (result == null)
				{
					result = this.caseAbstractParameter(variable);
				}
				if (result == null)
				{
					result = this.caseTypedObject(variable);
				}
				if (result == null)
				{
					result = this.caseNamedObjectWithEndUserTexts(variable);
				}
				if (result == null)
				{
					result = this.caseNamedObject(variable);
				}
				if (result == null)
				{
					result = this.caseIObjectWithEndUserTexts(variable);
				}
				if (result == null)
				{
					result = this.caseINamedObject(variable);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Any classifier ID not listed above skips all type cases.
			default:
				return this.defaultCase(theEObject);
			}
		}
	}

	/// <summary>
	/// Links the switch to the adapter factory: each case override returns the factory's create
	/// method for that type. A null from a create method keeps the fallback going.
	/// </summary>
	[EnclosingMethod("dramevel.ndb.studio.view.model.param.util.ParamAdapterFactory", null, null)]
	[InnerClass(null, 0)]
	[Signature("Lcom/sap/ndb/studio/view/model/param/util/ParamSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[SourceFile("ParamAdapterFactory.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ParamAdapterFactorySwitch : ParamSwitch
	{
		/// <summary>
		/// Set once in the constructor and read by every case, so create methods overridden in a
		/// factory subclass take effect.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal ParamAdapterFactory adapterFactory;

		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object defaultCase(EObject @object)
		{
			return this.adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return this.adapterFactory.createINamedObjectAdapter();
		}

		[LineNumberTable(131)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseTypedObject(TypedObject @object)
		{
			return this.adapterFactory.createTypedObjectAdapter();
		}

		[LineNumberTable(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithEndUserTexts(dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts @object)
		{
			return this.adapterFactory.createIObjectWithEndUserTextsAdapter();
		}

		[LineNumberTable(127)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseNamedObjectWithEndUserTexts(dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts @object)
		{
			return this.adapterFactory.createNamedObjectWithEndUserTextsAdapter();
		}

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseParameter(Parameter @object)
		{
			return this.adapterFactory.createParameterAdapter();
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseVariable(Variable @object)
		{
			return this.adapterFactory.createVariableAdapter();
		}

		[LineNumberTable(87)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractParameter(AbstractParameter @object)
		{
			// Because Parameter and Variable fall back to this case, overriding
			// createAbstractParameterAdapter alone gives adapters to both.
			return this.adapterFactory.createAbstractParameterAdapter();
		}

		[LineNumberTable(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseDerivationRule(DerivationRule @object)
		{
			return this.adapterFactory.createDerivationRuleAdapter();
		}

		[LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractParameterMapping(AbstractParameterMapping @object)
		{
			return this.adapterFactory.createAbstractParameterMappingAdapter();
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseConstantParameterMapping(ConstantParameterMapping @object)
		{
			return this.adapterFactory.createConstantParameterMappingAdapter();
		}

		[LineNumberTable(107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseParameterMapping(ParameterMapping @object)
		{
			return this.adapterFactory.createParameterMappingAdapter();
		}

		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseNamedObject(dramevel.ndb.studio.repository.model.resource.NamedObject @object)
		{
			return this.adapterFactory.createNamedObjectAdapter();
		}

		[LineNumberTable(new byte[] { 159, 143, 231, 160, 83 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ParamAdapterFactorySwitch(ParamAdapterFactory factory)
		{
			// The factory passes itself here during its own construction.
			this.adapterFactory = factory;
		}
	}
}
