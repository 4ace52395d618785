using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Collections;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting.Resources;
using System.Collections.Generic;
using Sybase.Modeling.Reporting.Model.Tools;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Represents the category of object.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public partial class Category : NObject, ICategory
	{
		#region NMetadata

		/// <summary>
		/// Initializes a new instance of the <see cref="Category"/> class.
		/// </summary>
		public Category()
		{
		}

		/// <summary>
		/// Gets or sets the Name property value.
		/// </summary>
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.PropertyChangeState)]
		[DisplayName("property_displayname_Name")]
		public string Name
		{
			get
			{
				return NameHandler.FastGetValue(this, ((CategoryObservableState)ObjectObservableState).Name);
			}
			set
			{
				NameHandler.FastSetValue(this, ((CategoryObservableState)ObjectObservableState).Name, value);
			}
		}

		#endregion

		#region ICategory

		/// <summary>
		/// An expression defining a collection of children of current category.
		/// </summary>
		IEnumerable<ICategorizedObject> ICategory.Children
		{
			get
			{
				// Returns the Children member; its handle is created alongside Name in
				// CategoryObservableState.
				return Children;
			}
		}

		/// <summary>
		/// Gets the Observable object state instance that corresponds to the self descriptor of instances of class Category.
		/// </summary>
		/// <value>The Observable object state instance.</value>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return CategoryObservableState.Instance;
			}
		}
		#endregion

		/// <summary>
		/// The observable state holding the member handles of <see cref="Category"/> instances.
		/// </summary>
		protected class CategoryObservableState : NObject.ObservableState
		{
			/// <summary>
			/// The shared state instance.
			/// </summary>
			public static readonly CategoryObservableState Instance = new CategoryObservableState();

			/// <summary>
			/// The handle of the Name member.
			/// </summary>
			public readonly MemberHandle Name;

			/// <summary>
			/// The handle of the Children member.
			/// </summary>
			public readonly MemberHandle Children;

			/// <summary>
			/// Initializes a new instance of the <see cref="CategoryObservableState"/> class.
			/// </summary>
			protected CategoryObservableState()
			{
				// One shared state instance holds the member handles used by every Category's
				// property accessors.
				Name = new MemberHandle(this, NameHandler);
				Children = new MemberHandle(this, ChildrenHandler);
			}
		}
	}
}
