/*
 * Maps each kind of object in the variable model to an adapter. It overrides every case method of
 * VariableSwitch so that each one calls the matching create…Adapter method on the owning
 * VariableAdapterFactory. VariableSwitch.doSwitch chooses the case from the object's classifier
 * ID. If a create method returns null, doSwitch falls back through that kind's more general cases
 * and ends at defaultCase, which asks the factory for a plain EObject adapter. The object passed
 * in is never read; only its kind decides which adapter is built.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.variable.util
{
	[Signature("Lcom/sap/ndb/studio/bi/model/variable/util/VariableSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[EnclosingMethod("dramevel.ndb.studio.bi.model.variable.util.VariableAdapterFactory", null, null)]
	[SourceFile("VariableAdapterFactory.java")]
	[InnerClass(null, 0)]
	[Modifiers(IKVM.Attributes.Modifiers.Synchronized)]
	internal sealed class VariableAdapterSwitch : VariableSwitch
	{
		/// <summary>
		/// Factory whose create methods build every adapter this switch returns. Only the
		/// constructor sets it, and it must be non-null before any case runs, or each case throws
		/// on the call.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal VariableAdapterFactory adapterFactory;

		/// <summary>
		/// The argument is unused here and in every other case below, so two objects of the same
		/// kind always get adapters from the same create method.
		/// </summary>
		[LineNumberTable((ushort)97)]
		public override object caseIMultiVariableEnabled(IMultiVariableEnabled a)
		{
			return adapterFactory.createIMultiVariableEnabledAdapter();
		}

		[LineNumberTable((ushort)101)]
		public override object caseIVariableEnabled(IVariableEnabled a)
		{
			return adapterFactory.createIVariableEnabledAdapter();
		}

		[LineNumberTable((ushort)113)]
		public override object caseSelection(Selection a)
		{
			return adapterFactory.createSelectionAdapter();
		}

		/// <summary>
		/// Reached for an IDObject and also for a ValueListEntry when caseValueListEntry and
		/// caseIDObjectWithDescription both return null.
		/// </summary>
		[LineNumberTable((ushort)153)]
		public override object caseIDObject(IDObject a)
		{
			return adapterFactory.createIDObjectAdapter();
		}

		[LineNumberTable((ushort)85)]
		public override object caseAbstractVariableMapping(AbstractVariableMapping a)
		{
			return adapterFactory.createAbstractVariableMappingAdapter();
		}

		/// <summary>
		/// For a ConstantVariableMapping, a null from this create method makes doSwitch try
		/// caseAbstractVariableMapping next.
		/// </summary>
		[LineNumberTable((ushort)89)]
		public override object caseConstantVariableMapping(ConstantVariableMapping a)
		{
			return adapterFactory.createConstantVariableMappingAdapter();
		}

		[LineNumberTable((ushort)125)]
		public override object caseVariableMapping(VariableMapping a)
		{
			return adapterFactory.createVariableMappingAdapter();
		}

		[LineNumberTable((ushort)109)]
		public override object caseLocalVariables(LocalVariables a)
		{
			return adapterFactory.createLocalVariablesAdapter();
		}

		[LineNumberTable((ushort)129)]
		public override object caseVariableMappings(VariableMappings a)
		{
			return adapterFactory.createVariableMappingsAdapter();
		}

		[LineNumberTable((ushort)161)]
		public override object caseIDatatyped(IDatatyped a)
		{
			return adapterFactory.createIDatatypedAdapter();
		}

		[LineNumberTable((ushort)141)]
		public override object caseEcoreIDObject(EcoreIDObject a)
		{
			return adapterFactory.createEcoreIDObjectAdapter();
		}

		[LineNumberTable((ushort)149)]
		public override object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription a)
		{
			return adapterFactory.createEcoreIDObjectWithDescriptionAdapter();
		}

		/// <summary>
		/// Final fallback for every kind and for any classifier ID that doSwitch does not list.
		/// </summary>
		[LineNumberTable((ushort)165)]
		public override object defaultCase(EObject a)
		{
			return adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable((ushort)157)]
		public override object caseIDObjectWithDescription(IDObjectWithDescription a)
		{
			return adapterFactory.createIDObjectWithDescriptionAdapter();
		}

		[LineNumberTable((ushort)121)]
		public override object caseValueListEntry(ValueListEntry a)
		{
			return adapterFactory.createValueListEntryAdapter();
		}

		[LineNumberTable((ushort)145)]
		public override object caseIObjectWithDescription(IObjectWithDescription a)
		{
			return adapterFactory.createIObjectWithDescriptionAdapter();
		}

		/// <summary>
		/// For a LocalVariable, a null here lets doSwitch go on through the Ecore ID, description
		/// and name cases, in that order.
		/// </summary>
		[LineNumberTable((ushort)105)]
		public override object caseLocalVariable(LocalVariable a)
		{
			return adapterFactory.createLocalVariableAdapter();
		}

		/// <summary>
		/// Shared fallback for LocalVariable, ValueListEntry and VariableProperties objects.
		/// </summary>
		[LineNumberTable((ushort)137)]
		public override object caseINamedObject(INamedObject a)
		{
			return adapterFactory.createINamedObjectAdapter();
		}

		[LineNumberTable((ushort)133)]
		public override object caseVariableProperties(VariableProperties a)
		{
			return adapterFactory.createVariablePropertiesAdapter();
		}

		[LineNumberTable((ushort)117)]
		public override object caseValueDomain(ValueDomain a)
		{
			return adapterFactory.createValueDomainAdapter();
		}

		[LineNumberTable((ushort)93)]
		public override object caseDerivationRule(DerivationRule a)
		{
			return adapterFactory.createDerivationRuleAdapter();
		}

		/// <summary>
		/// Called with the factory that owns this switch; the reference is stored unchanged.
		/// </summary>
		[LineNumberTable(new byte[] {159, 143, 231, 160, 81})]
		internal VariableAdapterSwitch(VariableAdapterFactory factory)
		{
			this.adapterFactory = factory;
		}
	}
}
