/*
 * Finds the custom value map for a class attribute by walking named categories under a generation
 * target's settings.
 */
using System;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class GenerationTargetDefinition_ExtensionMethods
	{
		const string CustomValuesPath = @"Settings\Custom Values";

		public static MapTargetItem GetCustomValueMap(this GenerationTargetDefinition target, string classPublicName, string attributePublicName)
		{
			if (target == null)
			{
				throw new ArgumentNullException();
			}
			if (string.IsNullOrEmpty(classPublicName)
				|| string.IsNullOrEmpty(attributePublicName))
			{
				throw new ArgumentException();
			}
			// For class "Table" and attribute "Comment", the path is Settings\Custom
			// Values\Table\CommentMap.
			return Xem.FindByPath<MapTargetItem>(target, CustomValuesPath + '\\' + classPublicName + '\\' + attributePublicName + "Map");
		}
	}
}
