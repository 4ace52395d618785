using System.Reflection;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Styles
{
	/// <summary>
	/// The post-compiler's half of Theme: handlers and storage of Name and StyleSets.
	/// </summary>
	public partial class Theme
	{
		private static readonly NClass metaClass;
		private static readonly NCollectionHandler<Theme, NStyleSet> styleSetsHandle;
		private static readonly NPropertyHandler<Theme, string> nameHandle;

		private ObservableList<NStyleSet> ahp;
		private string name;
		private byte aho;

		protected partial class ThemeObservableState
		{
			public static readonly ThemeObservableState Singleton;
			public readonly MemberHandle Name;
			public readonly MemberHandle StyleSets;
		}
	}
}
