/*
 * The factory for the interfaces model. init returns the factory already registered under the
 * package's namespace URI or, failing that, a new instance, and that instance builds objects and
 * converts data values by switching on classifier IDs from InterfacesPackage. create,
 * createFromString and convertToString are the EMF entry points; each passes a matching case to a
 * typed helper and throws IllegalArgumentException naming the class or datatype for anything else.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.plugin;
using org.eclipse.emf.ecore.impl;
using Object=java.lang.Object;
using java.lang;

namespace dramevel.ndb.studio.sql.model.interfaces.impl
{
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.interfaces.InterfacesFactory"
	})]
	public class InterfacesFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, InterfacesFactory
	{
		[LineNumberTable(new byte[] { 159, 184, 101, 42, 134, 99, 159, 1, 97, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static InterfacesFactory init()
		{
			try
			{
				// A factory already registered for the package URI is reused, so callers share one
				// instance; a null result falls through to creating a new one.
				var interfacesFactory = (InterfacesFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
				if (interfacesFactory != null)
				{
					return interfacesFactory;
				}
			}
			catch (System.Exception ex)
			{
				// IKVM maps the .NET exception to its Java form. Anything that is not a
				// java.lang.Exception, such as a Java Error, is rethrown unchanged. Ordinary
				// exceptions, including a failed cast, are logged, and the method still returns a
				// new factory.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				EcorePlugin.INSTANCE.log(exception);
			}
			return new InterfacesFactoryImpl();
		}

		// init's fallback path uses this public constructor, and any caller that needs its own
		// instance can use it too.
		[LineNumberTable(new byte[] { 10, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterfacesFactoryImpl()
		{

		}

		[LineNumberTable(new byte[] { 74, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IModifiable createIModifiable()
		{
			return new IModifiableImpl();
		}

		[LineNumberTable(new byte[] { 84, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDropable createIDropable()
		{
			return new IDropableImpl();
		}

		[LineNumberTable(new byte[] { 94, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeployResult createDeployResult()
		{
			var result = new DeployResultImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 104, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeployError createDeployError()
		{
			return new DeployErrorImpl();
		}

		[LineNumberTable(new byte[] { 114, 103, 131, 63, 21, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeployResultCode createDeployResultCodeFromString(EDataType eDataType, string initialValue)
		{
			// Parses an enum literal. For example, an unknown text 'X' makes get return null, and
			// the call throws with the message The value 'X' is not a valid enumerator of
			// 'DeployResultCode' when that is the datatype's name.
			var deployResultCode = DeployResultCode.get(initialValue);
			if (deployResultCode == null)
			{
				var message = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return deployResultCode;
		}

		[LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertDeployResultCodeToString(EDataType eDataType, object instanceValue)
		{
			// A null value converts to null; any other value is converted through its Java
			// toString.
			return (instanceValue == null) ? null : Object.instancehelper_toString(instanceValue);
		}

		[LineNumberTable(186)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLException createSQLExceptionFromString(EDataType eDataType, string initialValue)
		{
			// No parsing is done here: the base EFactoryImpl conversion produces the value, which
			// is then cast to SQLException.
			return (SQLException)base.createFromString(eDataType, initialValue);
		}

		[LineNumberTable(195)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertSQLExceptionToString(EDataType eDataType, object instanceValue)
		{
			return base.convertToString(eDataType, instanceValue);
		}

		[LineNumberTable(new byte[] { 20, 159, 4, 137, 137, 137, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			// IDEPLOYABLE, IRETRIEVABLE, IPASSWORD_CHANGEABLE and IVALIDABLE have no factory
			// method here, so asking for them throws.
			var classifierID = eClass.getClassifierID();
			// Each supported classifier ID maps to its typed create method, which returns a new
			// default instance.
			if (classifierID == InterfacesPackage.IMODIFIABLE)
			{
				return createIModifiable();
			}
			if (classifierID == InterfacesPackage.IDROPABLE)
			{
				return createIDropable();
			}
			if (classifierID == InterfacesPackage.DEPLOY_RESULT)
			{
				return createDeployResult();
			}
			if (classifierID == InterfacesPackage.DEPLOY_ERROR)
			{
				return createDeployError();
			}
			var message = new StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[] { 41, 151, 139, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			// Only the DeployResultCode enum and the SQLException data type are converted.
			var classifierID = eDataType.getClassifierID();
			if (classifierID == InterfacesPackage.DEPLOY_RESULT_CODE)
			{
				return createDeployResultCodeFromString(eDataType, initialValue);
			}
			if (classifierID == InterfacesPackage.SQL_EXCEPTION)
			{
				return createSQLExceptionFromString(eDataType, initialValue);
			}
			var message = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[] { 58, 151, 139, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			// Works like createFromString: it handles the same two datatypes, and any other
			// classifier ID throws IllegalArgumentException.
			var classifierID = eDataType.getClassifierID();
			if (classifierID == InterfacesPackage.DEPLOY_RESULT_CODE)
			{
				return convertDeployResultCodeToString(eDataType, instanceValue);
			}
			if (classifierID == InterfacesPackage.SQL_EXCEPTION)
			{
				return convertSQLExceptionToString(eDataType, instanceValue);
			}
			var message = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InterfacesPackage getInterfacesPackage()
		{
			// The factory's package is cast to the generated InterfacesPackage type.
			return (InterfacesPackage)getEPackage();
		}

		[LineNumberTable(215)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[Deprecated]
		public static InterfacesPackage getPackage()
		{
			// Gives static access to the package singleton without needing a factory instance.
			return InterfacesPackage.eINSTANCE;
		}
	}
}
