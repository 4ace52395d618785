/*
 * Adds extension methods to any object that read or write a field or property, or invoke a method,
 * by name through reflection, including non-public and static members. Each lookup uses the
 * runtime type of the container and the shared FLAGS; a member that is not found makes getters and
 * calls return null and setters do nothing, while the generic overloads only cast that result.
 */
using System.Reflection;

namespace dramevel.dradarel.sdk.util
{
	/// <summary>
	/// Contains C# extension methods to acces private fields, properties and methods.
	/// </summary>
	public static class PrivateExtensions
	{
		static private BindingFlags FLAGS = BindingFlags.Instance|BindingFlags.Static
			|BindingFlags.Public|BindingFlags.NonPublic
			|BindingFlags.FlattenHierarchy;

		/// <summary>
		/// For a value-type T, a null result makes this unboxing cast throw.
		/// </summary>
		public static T GetPrivateField<T>(this object container, string fieldname) {
			return (T)GetPrivateField(container, fieldname);
		}

		public static object GetPrivateField(this object container, string fieldname) {
			FieldInfo fInfo = container.GetType().GetField(fieldname, FLAGS);
			if (fInfo != null) {
				return fInfo.GetValue(container);
			}
			return null;
		}

		public static void SetPrivateField(this object container, string fieldname, object value) {
			FieldInfo fInfo = container.GetType().GetField(fieldname, FLAGS);
			if (fInfo != null) {
				fInfo.SetValue(container, value);
			}
		}

		public static T GetPrivateProperty<T>(this object container, string property) {
			return (T)GetPrivateProperty(container, property);
		}

		public static object GetPrivateProperty(this object container, string propertyname) {
			PropertyInfo pInfo = container.GetType().GetProperty(propertyname, FLAGS);
			if (pInfo != null) {
				return pInfo.GetValue(container, null);
			}
			return null;
		}

		public static void SetPrivateProperty(this object container, string propertyname, object value) {
			PropertyInfo pInfo = container.GetType().GetProperty(propertyname, FLAGS);
			if (pInfo != null) {
				pInfo.SetValue(container, value, null);
			}
		}

		public static T CallPrivateMethod<T>(this object container, string method,
		                                            params object[] parameters) {
			return (T)CallPrivateMethod(container, method, parameters);
		}

		public static object CallPrivateMethod(this object container, string methodname,
		                                            params object[] parameters) {
			// GetMethod by name alone throws AmbiguousMatchException when the name is overloaded,
			// and parameters must fit the signature of the method found for Invoke to succeed.
			MethodInfo mInfo = container.GetType().GetMethod(methodname, FLAGS);
			if (mInfo != null) {
				return mInfo.Invoke(container, parameters);
			}
			return null;
		}
	}
}
