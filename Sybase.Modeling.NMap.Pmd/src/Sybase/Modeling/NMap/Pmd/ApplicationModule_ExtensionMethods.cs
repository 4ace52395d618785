/*
 * Extension helpers for an application module: one casts its library to a metaclass library, the
 * other turns a class public name into its integer kind. The name-to-kind table is built for each
 * module on first request and kept in a static dictionary keyed by module name.
 */
using System.Collections.Generic;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class ApplicationModule_ExtensionMethods
	{
		public static PdCommon.MetaLibrary GetLibrary(this ApplicationModule @this)
		{
			return (@this != null) ? (PdCommon.MetaLibrary)@this.Library : null;
		}

		static Dictionary<string, Dictionary<string, int>> moduleNameToClassPublicNameToKind = null;

		public static int GetClassKindFromPublicName(this ApplicationModule @this, string classPublicName)
		{
			int kind = -1;

			if (moduleNameToClassPublicNameToKind == null)
			{
				moduleNameToClassPublicNameToKind = new Dictionary<string, Dictionary<string, int>>();
			}

			Dictionary<string, int> classPublicNameToKind = null;

			// A module's table is built only on its first lookup. Classes added to the library
			// afterwards are not seen.
			if (!moduleNameToClassPublicNameToKind.TryGetValue(@this.name, out classPublicNameToKind))
			{
				classPublicNameToKind = new Dictionary<string, int>();
				moduleNameToClassPublicNameToKind.Add(@this.name, classPublicNameToKind);

				foreach (PdCommon.MetaClass mc in ((PdCommon.MetaLibrary)@this.Library).Classes)
				{
					// Dictionary.Add throws if two classes in one library share a public name.
					classPublicNameToKind.Add(mc.PublicName, mc.kind);
				}
			}

			if (classPublicNameToKind.TryGetValue(classPublicName, out kind))
			{
				return kind;
			}

			// A name not found in the library gives -1.
			return -1;
		}
	}
}
