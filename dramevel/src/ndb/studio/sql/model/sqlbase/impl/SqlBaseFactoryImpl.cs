/*
 * Creates and converts values for the sqlbase model through EMF's factory API. init() returns the
 * factory already registered for the package namespace, or builds a new one when none is found or
 * the lookup throws. createFromString and convertToString pick a converter by the data type's
 * classifier ID, and each converter hands the work back to the EFactoryImpl base behaviour,
 * casting the result to List or string.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;

namespace dramevel.ndb.studio.sql.model.sqlbase.impl
{

  public class SqlBaseFactoryImpl : EFactoryImpl, SqlBaseFactory 
  {

    [LineNumberTable(new byte[] { 159, 179, 101, 42, 134, 99, 159, 1, 97, 139 })]
    public static SqlBaseFactory init()
    {
      try
      {
        // A null result means no factory is registered for the namespace, and control falls
        // through to building one.
        SqlBaseFactory sqlBaseFactory = (SqlBaseFactory) EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
        if (sqlBaseFactory != null)
          return sqlBaseFactory;
      }
      catch (System.Exception ex)
      {
        // MapException turns the caught .NET exception into its Java counterpart; one that is not
        // a java.lang.Exception maps to null and is rethrown, while the rest are logged and init()
        // goes on to build a new factory.
        java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (mapped == null)
          throw;
        else
          EcorePlugin.INSTANCE.log(mapped);
      }

      // The new factory is returned without being registered here.
      return new SqlBaseFactoryImpl();
    }

    [LineNumberTable(new byte[] { 5, 102 })]
    public SqlBaseFactoryImpl()
    {
    }

    [LineNumberTable((ushort) 111)]
    public virtual List createListFromString(EDataType eDataType, string initialValue)
    {
      // The base conversion decides the value; the cast to List throws if it yields another type,
      // while a null result passes unchanged.
      return (List) base.createFromString(eDataType, initialValue);
    }

    [LineNumberTable((ushort) 129)]
    public virtual string createTokenFromString(EDataType eDataType, string initialValue)
    {
      return (string) base.createFromString(eDataType, initialValue);
    }

    [LineNumberTable((ushort) 120)]
    public virtual string convertListToString(EDataType eDataType, object instanceValue)
    {
      return base.convertToString(eDataType, instanceValue);
    }

    [LineNumberTable((ushort) 138)]
    public virtual string convertTokenToString(EDataType eDataType, object instanceValue)
    {
      return base.convertToString(eDataType, instanceValue);
    }

    [LineNumberTable(new byte[] { 15, 135 })]
    public override EObject create(EClass eClass)
    {

      // With only a default arm, every EClass passed here is rejected with an
      // IllegalArgumentException naming it.
      switch (eClass.getClassifierID())
      {
        default:
          throw new IllegalArgumentException(new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString());
      }
    }

    [LineNumberTable(new byte[] { 28, 151, 139, 139 })]
    public override object createFromString(EDataType eDataType, string initialValue)
    {

      // Only the LIST and TOKEN data types have converters; any other data type is rejected with
      // an exception.
      switch (eDataType.getClassifierID())
      {
        case SqlBasePackage.LIST:
          return this.createListFromString(eDataType, initialValue);
        case SqlBasePackage.TOKEN:
          return this.createTokenFromString(eDataType, initialValue);
        default:
          throw new IllegalArgumentException(new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
      }
    }

    [LineNumberTable(new byte[] { 45, 151, 139, 139 })]
    public override string convertToString(EDataType eDataType, object instanceValue)
    {

      // Mirrors createFromString: the same two classifier IDs choose the converter, and any other
      // data type throws.
      switch (eDataType.getClassifierID())
      {
        case SqlBasePackage.LIST:
          return this.convertListToString(eDataType, instanceValue);
        case SqlBasePackage.TOKEN:
          return this.convertTokenToString(eDataType, instanceValue);
        default:
          throw new IllegalArgumentException(new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
      }
    }

    [LineNumberTable((ushort) 147)]
    public virtual SqlBasePackage getSqlBasePackage()
    {
      // The cast assumes the EPackage set on this factory implements SqlBasePackage.
      return (SqlBasePackage) this.getEPackage();
    }

    [LineNumberTable((ushort) 158)]
    [Obsolete]
    [Deprecated]
    public static SqlBasePackage getPackage()
    {
      // Reads the static instance rather than getEPackage(), so the result does not depend on
      // which package this factory was attached to.
      return SqlBasePackage.eINSTANCE;
    }
  }
}
