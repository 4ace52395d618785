using System.Reflection;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using ShortcutHandlingFlags = Sybase.Modeling.Data.Internal.ShortcutHandlingFlags;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of List: handlers of its members. ObjectProperties and
	/// ObjectPropertyDefinitions are derived from Columns.
	/// </summary>
	public partial class List
	{
		private static readonly NCollectionHandler<List, ScopeExpression> CollectionHandler =
			new NCollectionHandler<List, ScopeExpression>(_ => _.Collection, _ => _.collection);
		private static readonly NCollectionHandler<List, PersistentSelection> SelectionHandler =
			new NCollectionHandler<List, PersistentSelection>(_ => _.Selection, _ => _.selection);
		private static readonly NPropertyHandler<List, ShortcutHandlingFlags> ShortcutHandlingHandler =
			new NPropertyHandler<List, ShortcutHandlingFlags>(_ => _.ShortcutHandling, _ => _.shortcutHandling, _ => _.flags, 0);
		private static readonly NCollectionHandler<List, ListExpression<ListColumn>> ColumnsHandler =
			new NCollectionHandler<List, ListExpression<ListColumn>>(_ => _.Columns, _ => _.columns);
		private static readonly NCollectionHandler<List, ListExpression<string>> ObjectPropertiesHandler =
			new NCollectionHandler<List, ListExpression<string>>(typeof(List).GetProperty("ObjectProperties"),
				typeof(List).GetProperty("GetPropertiesExpression", BindingFlags.Instance | BindingFlags.NonPublic));
		private static readonly NCollectionHandler<List, ListExpression<IMemberDefinition>> ObjectPropertyDefinitionsHandler =
			new NCollectionHandler<List, ListExpression<IMemberDefinition>>(typeof(List).GetProperty("ObjectPropertyDefinitions"),
				typeof(List).GetProperty("GetObjectPropertiesExpression", BindingFlags.Instance | BindingFlags.NonPublic));

		private ScopeExpression collection;
		private PersistentSelection selection;
		private ShortcutHandlingFlags shortcutHandling;
		private ListExpression<ListColumn> columns;
		private byte flags;

		static List()
		{
			CollectionContainment = CollectionHandler.Collection;
			SelectionContainment = SelectionHandler.Collection;
			ObjectPropertiesReference = ObjectPropertiesHandler.Collection;
			ObjectPropertyDefinitionsReference = ObjectPropertyDefinitionsHandler.Collection;
			ListClass = nclassof<List>.Class;
		}
	}
}
