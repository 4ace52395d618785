/*
 * Creates and finds extension target items inside a generation target definition. Define maps the
 * requested item interface to a fixed kind code and adds an extension of that kind to whichever
 * container type it is given. FindByPath walks backslash-separated category names, descending one
 * level of Categories for each segment.
 */
using System;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	public static class Xem
	{
		internal const char PathSeparator = '\\';

		const int CriterionTargetItemKind = -1226133366;
		const int StereotypeTargetItemKind = 1938430477;
		const int TemplateTargetItemKind = 1482472246;
		const int ExtendedAttributeTargetItemKind = 1482472205;
		const int ExtendedCollectionTargetItemKind = -713249051;
		const int ExtendedCompositionTargetItemKind = 2030787720;
		const int CustomSymbolTargetItemKind = -2084346552;

		public enum ExtendedAttributeDataType : short
		{
			Bool = 0,
			Color = 1,
			Date = 2,
			File = 3,
			Real = 4,
			Font = 5,
			FontName = 6,
			FontSize = 7,
			FontStyle = 8,
			Hexa = 9,
			Integer = 10,
			Path = 11,
			String = 12,
			Time = 13,
			Text = 14,
			Object = 15
		}

		public static T Define<T>(BaseObject container, int classKind)
			where T : class, TargetCategory
		{
			T result = null;

			// The interface is identified by its GUID. Any type not listed keeps -1, and Define
			// returns null.
			int kind = -1;
			if (typeof(T).GUID == typeof(CriterionTargetItem).GUID)
			{
				kind = CriterionTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(StereotypeTargetItem).GUID )
			{
				kind = StereotypeTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(TemplateTargetItem).GUID)
			{
				kind = TemplateTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(ExtendedAttributeTargetItem).GUID)
			{
				kind = ExtendedAttributeTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(ExtendedCollectionTargetItem).GUID)
			{
				kind = ExtendedCollectionTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(ExtendedCompositionTargetItem).GUID)
			{
				kind = ExtendedCompositionTargetItemKind;
			}
			else if (typeof(T).GUID == typeof(CustomSymbolTargetItem).GUID )
			{
				kind = CustomSymbolTargetItemKind;
			}
			
			// Only metaclass target items, extension containers and generation target definitions
			// are accepted, and classKind is used only for the last. Any other container gives
			// null.
			if (kind != -1)
			{
				MetaClassTargetItem metaClassTargetItem = container as MetaClassTargetItem;
				if (metaClassTargetItem != null)
				{
					return metaClassTargetItem.AddMetaExtension(kind) as T;
				}

				MetaExtensionContainerTargetItem metaExtensionContainerTargetItem = container as MetaExtensionContainerTargetItem;
				if (metaExtensionContainerTargetItem != null)
				{
					return metaExtensionContainerTargetItem.AddMetaExtension(kind) as T;
				}

				GenerationTargetDefinition generationTargetDefinition = container as GenerationTargetDefinition;
				if (generationTargetDefinition != null)
				{
					return generationTargetDefinition.AddMetaExtension(classKind, kind) as T;
				}
			}

			return result;
		}

		public static T FindByPath<T>(BaseObject container, string path)
			where T : class, TargetCategory
		{
			T target = null;

			int indexOfSep = path.IndexOf(PathSeparator);
			// Example: "Settings\Custom Values\X" gives the name "Settings" and the sub-path
			// "Custom Values\X". A path that starts with a separator has an empty name and gives
			// null.
			string name = path.Substring(0, indexOfSep == -1 ? path.Length : indexOfSep);
			if (!string.IsNullOrEmpty(name))
			{
				string subPath = indexOfSep == -1 ? string.Empty : path.Substring(indexOfSep + 1);

				ObjectCol categories = null;
				GenerationTargetDefinition gtd = container as GenerationTargetDefinition;
				if (gtd != null)
				{
					categories = gtd.Categories;
				}
				else
				{
					TargetCategory category = container as TargetCategory;
					if (category != null)
					{
						categories = category.Categories;
					}
				}

				if (categories != null)
				{
					TargetCategory category = null;
					foreach (TargetCategory targetParent in categories)
					{
						// The comparison is ordinal and case-sensitive, and the first category
						// with a matching name wins.
						if (name.Equals(targetParent.name))
						{
							category = targetParent;
							break;
						}
					}
					if (category != null)
					{
						// A trailing separator leaves an empty sub-path, so the matched category
						// itself is returned, cast to T or null if it is not a T.
						target = !string.IsNullOrEmpty(subPath) ? FindByPath<T>(category, subPath) : category as T;
					}
				}
			}

			return target;
		}
	}
}
