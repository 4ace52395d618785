/*
 * Supplies EMF adapters for objects of the SqlBase model package. isFactoryForType accepts the
 * package itself or any EObject whose class belongs to it. createAdapter hands the target to a
 * SqlBaseAdapterSwitch, which calls back into the create...Adapter hook that matches the object's
 * type. Every hook here returns null, so a subclass supplies real adapters by overriding the hooks
 * it needs. The package reference is a static shared by all instances and is set by the
 * constructor.
 */
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.sqlbase.util
{
	public class SqlBaseAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// The switch that delegates to the <c>createXXX</c> methods.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lcom/sap/ndb/studio/sql/model/sqlbase/util/SqlBaseSwitch<Lorg/eclipse/emf/common/notify/Ad" +
			"apter;>;")]
		protected internal SqlBaseSwitch<object> modelSwitch;
		/// <summary>
		/// Shared by every factory instance; isFactoryForType compares against it by reference.
		/// </summary>
		protected internal static SqlBasePackage modelPackage;
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 232, 95, 236, 34, 103, 138})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SqlBaseAdapterFactory()
		{
			// The switch keeps this factory so its cases call the virtual hooks below, including
			// any overrides in a subclass.
			modelSwitch = new dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseAdapterSwitch(this);
			// Assigned only while still null, so later instances reuse the package found by the
			// first one.
			if (modelPackage == null)
			{
				modelPackage = SqlBasePackage.eINSTANCE;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			17, 104, 130, 104, 155})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				// An EObject qualifies when its class was defined in this package; objects from
				// other packages are rejected even if they are EObjects.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[global::IKVM.Attributes.LineNumberTable(154)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast throws InvalidCastException for a target that is not an EObject; doSwitch
			// then chooses the hook that builds the adapter.
			EObject eObject = (EObject)target;
			return (Adapter)modelSwitch.doSwitch(eObject);
		}

		public virtual Adapter createNamedResourceObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createSQLObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createTypedElementAdapter()
		{
			return null;
		}

		public virtual Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createAbstractRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		public virtual Adapter createIResourceObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createResourceObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Catch-all hook, reached through the switch's defaultCase for objects that no specific
		/// case handles.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}
	}
}
