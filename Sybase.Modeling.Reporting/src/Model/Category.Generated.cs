using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// The post-compiler's half of Category: the name and the contained categorized objects.
	/// </summary>
	public partial class Category
	{
		private static readonly NPropertyHandler<Category, string> NameHandler =
			new NPropertyHandler<Category, string>(_ => _.Name, _ => _.name);
		private static readonly NCollectionHandler<Category, CategorizedObject> ChildrenHandler =
			new NCollectionHandler<Category, CategorizedObject>(_ => _.Children, _ => _.children);

		private string name;
		private ObservableList<CategorizedObject> children;

		[NContainment]
		public IList<CategorizedObject> Children
		{
			get { return ChildrenHandler.CreateList(this); }
		}
	}
}
