using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Platform;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Language.Foundation;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Styles;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Styles
{
	/// <summary>
	/// Represents a theme that it is available to be applied on layout.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public partial class Theme : NObject, IFastReflection2, IFastReflection
	{
		static Theme()
		{
			metaClass = nclassof<Theme>.Class;
			// Handles bind to members by name through reflection, so renaming the property or its
			// backing fields breaks them.
			styleSetsHandle = new NCollectionHandler<Theme, NStyleSet>(typeof(Theme).GetProperty("StyleSets"), typeof(Theme).GetField("ahp", BindingFlags.NonPublic | BindingFlags.Instance));
			// The backing field name follows the form the compiler gives an auto-property.
			nameHandle = new NPropertyHandler<Theme, string>(typeof(Theme).GetProperty("Name"), typeof(Theme).GetField("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance), typeof(Theme).GetField("aho", BindingFlags.NonPublic | BindingFlags.Instance), 0);
		}

		/// <summary>
		/// Returns the Name property value, which serves as the string display of this theme.
		/// </summary>
		/// <returns>The Name property value.</returns>
		public override string ToString()
		{
			return this.Name;
		}

		/// <summary>
		/// Gets or sets the name of this theme.
		/// </summary>
		[DisplayName("property_displayname_Name")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Generated)]
		public string Name
		{
			get
			{
				// Reads go through the shared observable state so that changes to Name can be
				// observed.
				return nameHandle.FastGetValue(this, ((ThemeObservableState)this.ObjectObservableState).Name);
			}
			set
			{
				nameHandle.FastSetValue(this, ((ThemeObservableState)this.ObjectObservableState).Name, value);
			}
		}

		/// <summary>
		/// Gets the style sets of this theme.
		/// </summary>
		[DisplayName("containment_displayname_StyleSets")]
		[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Generated)]
		public IList<NStyleSet> StyleSets
		{
			get
			{
				// A new list wrapper is built on every get, but every wrapper reads the same
				// stored collection.
				return styleSetsHandle.CreateList(this);
			}
		}

		/// <summary>
		/// Adds a new NStyleSet.
		/// </summary>
		/// <param name="styleSets">The NStyleSets to add.</param>
		public void Add(params NStyleSet[] styleSets)
		{
			// Each set is added through StyleSets, one at a time, so each addition goes through
			// the containment list.
			foreach(NStyleSet styleSet in styleSets)
			{
				this.StyleSets.Add(styleSet);
			}
		}

		/// <summary>
		/// Clears styles.
		/// </summary>
		public void ClearStyles()
		{
			this.StyleSets.Clear();
		}

		/// <summary>
		/// Gets the runtime view of this theme.
		/// </summary>
		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				// One observable state instance is shared by every theme.
				return ThemeObservableState.Singleton;
			}
		}

		NClass IFastReflection2.GetClass()
		{
			return metaClass;
		}

		NStructure IFastReflection.GetStructure()
		{
			return metaClass;
		}

		/// <summary>
		/// Defines the runtime view of Sybase.Modeling.Reporting.Model.Styles.Theme.
		/// </summary>
		protected partial class ThemeObservableState : NObject.ObservableState
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Sybase.Modeling.Reporting.Model.Styles.Theme.ThemeObservableState" /> class.
			/// </summary>
			protected ThemeObservableState()
			{
				this.Name = new MemberHandle(this, nameHandle);
				this.StyleSets = new MemberHandle(this, styleSetsHandle);
			}
			static ThemeObservableState()
			{
				ThemeObservableState.Singleton = new ThemeObservableState();
			}
		}

		/// <summary>
		/// Provides a non-instantiable class to assist with the identification of style sets that are common to all themes.
		/// </summary>
		public abstract class StyleSetIds
		{
			/// <summary>
			/// Initializes a new instance of the &lt;see cref="StyleSetIds" /&gt; class.
			/// </summary>
			protected StyleSetIds()
			{
			}
		}

		/// <summary>
		/// Provides a non-instantiable class to assist with the identification of styles that are common to all themes.
		/// </summary>
		protected abstract class StyleIds
		{
			/// <summary>
			/// Initializes a new instance of the &lt;see cref="StyleIds" /&gt; class.
			/// </summary>
			protected StyleIds()
			{
			}
		}

		/// <summary>
		/// Gets all the themes available in this application.
		/// </summary>
		/// <returns>All the available themes as a collection of Theme objects.</returns>
		public static IEnumerable<Theme> GetAllThemes()
		{
			// Lazily evaluated: each enumeration creates new theme instances, which is why Report
			// caches the array.
			return ApplicationRegistry
					.GetConfigurations<ThemeDeclaration>()
					.Select(delegate(ThemeDeclaration declaration)
						{
							Theme theme = null;
							// A declaration with a theme class wins over a file path; if the
							// created object is not a Theme, the entry is null.
							if(declaration.ThemeClass != null)
							{
								theme = declaration.ThemeClass.CreateInstance() as Theme;
							}
							else if(!string.IsNullOrEmpty(declaration.ThemeFilePath))
							{
								// Declarations that give only a file path are not supported and
								// throw when enumeration reaches them.
								throw new NotSupportedException();
							}
							// A declaration with neither a class nor a path yields a null entry,
							// so callers may see nulls in the sequence.
							return theme;
						});
		}
	}
}
