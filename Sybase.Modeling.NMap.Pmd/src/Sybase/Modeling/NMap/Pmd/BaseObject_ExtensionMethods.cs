/*
 * Extension helpers for model objects: reading the metaclass, placing a shortcut when a referenced
 * object lives in another folder, writing and testing extended attributes, and following a
 * shortcut to its target.
 */
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class BaseObject_ExtensionMethods
	{
		public static PdCommon.MetaClass GetMetaClass(this BaseObject @this)
		{
			return @this.MetaClass;
		}

		public static BaseObject CreateShortcutAsNeeded(this BaseObject @this, BaseObject obj)
		{
			// A shortcut is made only for identified objects whose folder differs from the other
			// object's non-null folder. Otherwise the object itself is returned.
			if (@this is IdentifiedObject && @this.Folder != obj.Folder && obj.Folder != null)
			{
				@this = ((IdentifiedObject)@this).CreateShortcut(obj.Folder, "");
			}
			return @this;
		}

		public static void SetExtendedAttribute<T>(this BaseObject obj, string xattrName, T value)
			where T : class
		{
			if (typeof(T) == typeof(string))
			{
				obj.SetExtendedAttributeText(
					xattrName,
					value as string);
			}

			if (typeof(T) == typeof(object))
			{
				obj.SetExtendedAttribute(
					xattrName,
					value);
			}
			else
			{
				obj.SetExtendedAttribute(
					xattrName,
					value);
			}
		}

		public static bool HasExtendedAttribute(this BaseObject obj, string xattrName)
		{
			// The call has two arguments, so it goes to the instance method, with a fixed second
			// argument of 1.
			return obj.HasExtendedAttribute(
				xattrName,
				1);
		}

		public static BaseObject ResolveIfShortcut(this BaseObject obj)
		{
			if (obj is Shortcut)
			{
				// If the TargetObject attribute is not a BaseObject, the result is null rather
				// than the shortcut.
				obj = obj.GetAttribute("TargetObject") as BaseObject;
			}
			return obj;
		}
	}
}
