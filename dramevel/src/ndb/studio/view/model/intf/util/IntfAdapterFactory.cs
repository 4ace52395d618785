/*
 * An adapter factory for the intf model that picks an adapter by switching on each object's class.
 * createAdapter passes the object to AdapterSwitch, whose case methods call back into this
 * factory's create methods. Every one of those returns null here, so subclasses override the ones
 * they need. isFactoryForType limits the factory to the intf package and that package's objects.
 */
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.intf.util;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.util
{
	public class IntfAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// The switch is bound to this factory in the constructor and is used for every adapter
		/// request.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/view/model/intf/util/IntfSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal IntfSwitch modelSwitch;

		/// <summary>
		/// Static, so all instances share it; the first constructor call sets it from
		/// IntfPackage.eINSTANCE.
		/// </summary>
		protected internal static IntfPackage modelPackage;

		[SourceFile("IntfAdapterFactory.java")]
		[Signature("Lcom/sap/ndb/studio/view/model/intf/util/IntfSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		internal sealed class AdapterSwitch : IntfSwitch
		{
			/// <summary>
			/// Reference back to the owning factory, which each case uses to hand off adapter
			/// creation.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal IntfAdapterFactory factory;

			[LineNumberTable((ushort)80)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object caseIExpressionBased(IExpressionBased expressionBased)
			{
				return factory.createIExpressionBasedAdapter();
			}

			[LineNumberTable((ushort)76)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object caseIDatatyped(IDatatyped datatyped)
			{
				return factory.createIDatatypedAdapter();
			}

			/// <summary>
			/// Reached when no specific case applies or a case returned null. Example: an
			/// IDatatyped object gets null from createIDatatypedAdapter, IntfSwitch then calls this
			/// method, and the base factory again returns null.
			/// </summary>
			[LineNumberTable((ushort)88)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object defaultCase(EObject eObject)
			{
				return factory.createEObjectAdapter();
			}

			[LineNumberTable((ushort)84)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object caseIProxyEnabled(IProxyEnabled proxyEnabled)
			{
				return factory.createIProxyEnabledAdapter();
			}

			[LineNumberTable(new byte[] { 159, 143, 231, 160, 72 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal AdapterSwitch(IntfAdapterFactory factory)
			{
				this.factory = factory;
			}
		}

		/// <summary>
		/// Hook for IDatatyped objects. Returning null makes the switch fall back to
		/// createEObjectAdapter.
		/// </summary>
		public virtual Adapter createIDatatypedAdapter()
		{
			return null;
		}

		public virtual Adapter createIExpressionBasedAdapter()
		{
			return null;
		}

		public virtual Adapter createIProxyEnabledAdapter()
		{
			return null;
		}

		/// <summary>
		/// Fallback for any object that no specific hook handled; null here means the object gets
		/// no adapter.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		[LineNumberTable(new byte[] { 159, 183, 232, 95, 97, 235, 33, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfAdapterFactory()
		{
			modelSwitch = new AdapterSwitch(this);
			if (modelPackage == null)
			{
				modelPackage = IntfPackage.eINSTANCE;
			}
		}

		[LineNumberTable(new byte[] { 7, 104, 130, 104, 155 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			// The package object itself counts as a supported type.
			if (@object == modelPackage)
			{
				return true;
			}
			// An EObject qualifies only if its class belongs to this package. Any other kind of
			// object yields false.
			if (@object is EObject)
			{
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[LineNumberTable((ushort)102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast assumes the target is an EObject. The inherited doSwitch resolves the
			// object's class and reaches the classifier-ID switch when that class belongs to this
			// package.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}
}
