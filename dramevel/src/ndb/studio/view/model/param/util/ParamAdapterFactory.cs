/*
 * Adapter factory for the param model. isFactoryForType accepts the param package and its objects.
 * createAdapter hands the target to a ParamAdapterFactorySwitch, which calls back into the
 * matching create...Adapter method of this factory. Every create method returns null here, so a
 * subclass overrides only the ones it needs. A null tells the switch to try the next broader type.
 * The package is kept in a static field that the constructor fills on first use.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param.util
{
	public class ParamAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Each create...Adapter method returns null unless overridden. A null does not stop the
		/// search: the switch moves on to the create method for the next supertype.
		/// </summary>
		public virtual Adapter createAbstractParameterAdapter()
		{
			return null;
		}

		public virtual Adapter createAbstractParameterMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createConstantParameterMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createDerivationRuleAdapter()
		{
			return null;
		}

		public virtual Adapter createParameterAdapter()
		{
			return null;
		}

		public virtual Adapter createParameterMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createVariableAdapter()
		{
			return null;
		}

		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createNamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithEndUserTextsAdapter()
		{
			return null;
		}

		public virtual Adapter createNamedObjectWithEndUserTextsAdapter()
		{
			return null;
		}

		public virtual Adapter createTypedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Last step of every chain, reached through the switch's defaultCase when no more specific
		/// method gave an adapter.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}


		[LineNumberTable(new byte[]
		{
			2, 232, 95, 97, 235, 33, 103, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamAdapterFactory()
		{
			// The switch keeps this factory so its cases reach the create methods, including any
			// overrides in a subclass.
			this.modelSwitch = new ParamAdapterFactorySwitch(this);
			if (modelPackage == null)
			{
				modelPackage = ParamPackage.eINSTANCE;
			}
		}

		[LineNumberTable(new byte[] { 18, 104, 130, 104, 155 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			// Accepts the package itself, or an EObject whose class belongs to that same package.
			// Objects from other packages, and anything that is not an EObject, give false.
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				return ((EObject)@object).eClass().getEPackage() == modelPackage;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The target is cast to EObject before dispatch, so it must be a model object.
			return (Adapter)this.modelSwitch.doSwitch((EObject)target);
		}


		[Signature("Lcom/sap/ndb/studio/view/model/param/util/ParamSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal ParamSwitch modelSwitch;

		protected internal new static ParamPackage modelPackage;
	}
}
