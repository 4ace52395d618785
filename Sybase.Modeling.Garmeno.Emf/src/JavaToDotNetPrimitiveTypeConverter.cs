/*
 * Converts values and types from the Java EMF runtime into .NET equivalents. The static
 * constructor fills two lookup tables and creates one in-memory dynamic module. One table maps
 * boxed Java wrapper types to .NET primitives for values, and the other maps java.lang.Class
 * objects to .NET types. Convert parses mapped boxed primitives, copies an EDataTypeEList into an
 * ArrayList, and turns Java enums into emitted .NET enums cached by Java class name; anything else
 * is returned unchanged. ConvertType looks a Java class up in the second table and falls back to
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Reflection.Emit;
using EDataTypeEList = org.eclipse.emf.ecore.util.EDataTypeEList;

namespace Sybase.Modeling.Garmeno.Emf {
  internal sealed class JavaToDotNetPrimitiveTypeConverter {
    /// <summary>
    /// Keyed by the runtime type of a boxed Java value; read only by Convert.
    /// </summary>
    private static Dictionary<Type, Type> primitiveTypes;
    /// <summary>
    /// Keyed by Java class objects and read only by ConvertType; both the Boolean primitive TYPE
    /// and the wrapper class map to bool, and BigInteger maps to int.
    /// </summary>
    private static Dictionary<java.lang.Class, Type> class2Types;
    /// <summary>
    /// Each Java enum class is emitted once and reused, because the module cannot define two types
    /// with the same name.
    /// </summary>
    private static Dictionary<string, Type> javaEnumNameToNetEnum;

    static ModuleBuilder moduleBuilder;
    static JavaToDotNetPrimitiveTypeConverter() {
      primitiveTypes = new Dictionary<Type, Type>();
      class2Types = new Dictionary<java.lang.Class, Type>();
      javaEnumNameToNetEnum = new Dictionary<string, Type>();

      primitiveTypes.Add(typeof(java.lang.Integer), typeof(int));
      primitiveTypes.Add(typeof(java.lang.Float), typeof(float));
      primitiveTypes.Add(typeof(java.lang.String), typeof(string));
      primitiveTypes.Add(typeof(java.lang.Boolean), typeof(bool));

      class2Types.Add(java.lang.Integer.TYPE, typeof(int));
      class2Types.Add(java.lang.Float.TYPE, typeof(float));
      class2Types.Add(java.lang.Class.forName("java.lang.String"), typeof(string));
      class2Types.Add(java.lang.Class.forName("java.lang.Boolean"), typeof(bool));
      class2Types.Add(java.lang.Boolean.TYPE, typeof(bool));
      class2Types.Add(java.lang.Class.forName("java.math.BigInteger"), typeof(int));

      class2Types.Add(java.lang.Class.forName("java.lang.Object"), typeof(object));
      class2Types.Add(java.lang.Class.forName("org.eclipse.emf.common.util.EList"), typeof(IList));

      class2Types.Add(java.lang.Class.forName("org.eclipse.emf.ecore.util.FeatureMap"), typeof(DictionaryEntry));
      class2Types.Add(java.lang.Class.forName("org.eclipse.emf.ecore.util.FeatureMap$Entry"), typeof(DictionaryEntry));

      class2Types.Add(java.lang.Class.forName("java.util.Map"), typeof(Hashtable));
      class2Types.Add(java.lang.Class.forName("javax.xml.namespace.QName"), typeof(System.Xml.XmlQualifiedName));
      class2Types.Add(java.lang.Class.forName("java.util.Enumeration"), typeof(IEnumerator));

      class2Types.Add(java.lang.Class.forName("java.lang.Class"), typeof(Type));

      AssemblyName asmName = new AssemblyName("TempEnumAssembly");
      // Run access keeps the emitted assembly in memory only, so its enum types last as long as
      // the AppDomain.
      AssemblyBuilder asmBuilder = AppDomain.CurrentDomain.DefineDynamicAssembly(asmName, AssemblyBuilderAccess.Run);
      moduleBuilder = asmBuilder.DefineDynamicModule(asmName.Name);
    }

    private JavaToDotNetPrimitiveTypeConverter() {
    }

    public static object Convert(object javaObject) {
      if (javaObject == null) {
        return null;
      }
      Type type = null;
      Type javaType = javaObject.GetType();

      if (primitiveTypes.TryGetValue(javaType, out type)) {
        // Boxed Java primitives are converted through their string form and the target type's
        // Parse(string). For example, java.lang.Integer 42 becomes "42", which becomes int 42.
        // String maps to string, which has no Parse(string), so it is returned as is.
        string unboxedJavaObject = javaObject.ToString();
        if (type == typeof(string)) {
          return unboxedJavaObject;
        }
        // The culture-invariant overload is tried first so that, for example, a float 1.5 parses
        // the same under any current culture; bool has no such overload and falls through to
        // Parse(string).
        MethodInfo parseMethod = type.GetMethod("Parse", new Type[] { typeof(string), typeof(IFormatProvider) });
        if (parseMethod != null) {
          return parseMethod.Invoke(null, new object[] { unboxedJavaObject, CultureInfo.InvariantCulture });
        }
        parseMethod = type.GetMethod("Parse", new Type[] { typeof(string) });
        return parseMethod.Invoke(null, new object[] { unboxedJavaObject });
      }

      if (javaObject is EDataTypeEList) {
        ArrayList list = new ArrayList();
        EDataTypeEList edataTypeEList = javaObject as EDataTypeEList;
        // Elements are copied unchanged, without passing them through Convert.
        for (int index = 0; index < edataTypeEList.size(); ++index) {
          list.Add(edataTypeEList.get(index));
        }
        return list;
      }

      java.lang.Enum javaEnum = javaObject as java.lang.Enum;
      if (javaEnum != null) {
        string javaEnumName = javaEnum.getClass().getName();
        Type netEnum = null;
        if (!javaEnumNameToNetEnum.TryGetValue(javaEnumName, out netEnum)) {
          // Literal values follow the order of getEnumConstants from 0, so constants A, B, C
          // become A = 0, B = 1, C = 2.
          EnumBuilder eb = moduleBuilder.DefineEnum(javaEnumName, TypeAttributes.Public, typeof(int));
          int literalName = 0;
          foreach (object valueObj in javaEnum.getClass().getEnumConstants()) {
            eb.DefineLiteral(valueObj.ToString(), literalName++);
          }

          netEnum = eb.CreateType();
          javaEnumNameToNetEnum.Add(javaEnumName, netEnum);
        }
        // The value is matched by name, ignoring case, against the literal names taken from each
        // constant's string form.
        return Enum.Parse(netEnum, javaEnum.toString(), true);
      }

      return javaObject;
    }

    public static Type ConvertType(java.lang.Class javaClass) {
      Type returnType = null;

      class2Types.TryGetValue(javaClass, out returnType);

      // Any Java class missing from the table yields typeof(object).
      return returnType ?? typeof(object);
    }
  }
}
