/*
 * The factory for the intf model. It obtains the shared instance, converts values of the package's
 * one data type to and from strings, and refuses to create objects. Conversion dispatches on the
 * data type's classifier ID from IntfPackage. Only DATA_MODEL_EXCEPTION is accepted, and it is
 * passed to the generic EFactoryImpl conversion; every other ID raises IllegalArgumentException.
 */
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.view.model.intf;
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.intf.IntfFactory" })]
	public class IntfFactoryImpl : EFactoryImpl, IntfFactory, org.eclipse.emf.common.notify.Notifier, EObject, EModelElement, EFactory
	{
		[LineNumberTable(new byte[] { 159, 178, 117, 99, 191, 1, 97, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntfFactory init()
		{
			try
			{
				// Looks for a factory already registered under the package namespace. If one is
				// found, it is returned instead of a new instance.
				IntfFactory intfFactory = (IntfFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/DataModelInterfaces.ecore");
				if (intfFactory != null)
				{
					return intfFactory;
				}
			}
			catch (java.lang.Exception ex)
			{
				// An exception from the lookup is logged, not rethrown. init then falls back to a
				// new factory, just as when nothing is registered.
				EcorePlugin.INSTANCE.log(ex);
			}
			return new IntfFactoryImpl();
		}

		[LineNumberTable(4)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfFactoryImpl()
		{
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataModelException createDataModelExceptionFromString(EDataType eDataType, string initialValue)
		{
			// Uses the generic EFactoryImpl string conversion and casts the result. A non-null
			// result of another type makes the cast fail.
			return (DataModelException)base.createFromString(eDataType, initialValue);
		}

		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertDataModelExceptionToString(EDataType eDataType, object instanceValue)
		{
			// Passes the value to the generic EFactoryImpl conversion without any check of its
			// own.
			return base.convertToString(eDataType, instanceValue);
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			eClass.getClassifierID();
			// Every call ends in an IllegalArgumentException that names the class, so no class of
			// this package can be instantiated through this factory.
			throw new IllegalArgumentException(new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString());
		}

		[LineNumberTable(new byte[] { 27, 147, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			// Example: a data type with classifier ID 3 goes to
			// createDataModelExceptionFromString. A data type with ID 0 is rejected, and its name
			// appears in the message.
			switch (eDataType.getClassifierID())
			{
				case IntfPackage.DATA_MODEL_EXCEPTION:
					return createDataModelExceptionFromString(eDataType, initialValue);
				default:
					throw new IllegalArgumentException(new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
			}
		}

		[LineNumberTable(new byte[] { 42, 147, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			// Uses the same dispatch as createFromString, going from value to string.
			switch (eDataType.getClassifierID())
			{
				case IntfPackage.DATA_MODEL_EXCEPTION:
					return convertDataModelExceptionToString(eDataType, instanceValue);
				default:
					throw new IllegalArgumentException(new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
			}
		}

		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IntfPackage getIntfPackage()
		{
			// Returns the package this factory is attached to, cast to IntfPackage.
			return (IntfPackage)getEPackage();
		}

		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		public static IntfPackage getPackage()
		{
			// Reads the package instance directly instead of going through this factory's own
			// package reference.
			return IntfPackage.eINSTANCE;
		}
	}
}
