/*
 * Linear search of a library's classes for the first one with the given kind. Returns null for a
 * null library or no match.
 */
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class MetaLibrary_ExtensionMethods
	{
		public static PdCommon.MetaClass FindMetaClassByKind(this PdCommon.MetaLibrary @this, int kind)
		{
			PdCommon.MetaClass metaclass = null;
			if (@this != null)
			{
				foreach (PdCommon.MetaClass mc in @this.Classes)
				{
					if (mc.kind == kind)
					{
						metaclass = mc;
						break;
					}
				}
			}
			return metaclass;
		}
	}
}
