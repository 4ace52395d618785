using System;
using System.Collections.Generic;
using System.Text;
using Sybase.Modeling.Net;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Data.Expressions;
using RepResources = Sybase.Modeling.Reporting.Resources.ModelResources;
using RepExpressions = Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
using Sybase.Modeling.Net.ComponentModel;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Component that supports templates, and has titles
	/// </summary>
	[ResourceClass(typeof(RepResources))]
	[NClass]
	public abstract partial class TitledTemplatedComponent : TemplatedComponent, ITitledComponent, ITocSupport, ITopicHierarchySupport
	{
		public static readonly NCollection TitleContainment;

		/// <summary>
		/// Generic template part used by components that impement ITitledComponent
		/// </summary>
		public class TemplatePart : Sybase.Modeling.Reporting.Model.TemplatePart
		{
			protected TemplatePart(string id) : base(id) { }

			public static readonly TemplatePart Title = new TemplatePart("TITLE");
		}

		private class TitleObjectProvider : ObjectProvider<TitledTemplatedComponent, RepExpressions.ComponentExpression>
		{
			/// <summary>
			/// The default title is a localized key of the form "&lt;TypeName&gt;.Title", e.g.
			/// "Chapter.Title" for a Chapter instance. Its fallback text comes from the
			/// "object_title_&lt;TypeName&gt;" resource, then from
			/// "object_displayname_&lt;TypeName&gt;" when the first is missing.
			/// </summary>
			public override RepExpressions.ComponentExpression GetDefaultObject(TitledTemplatedComponent instance)
			{
				// Uses the runtime type, so each subclass gets its own key and resource lookups
				// without overriding this provider.
				Type instanceType = instance.GetType();
				
				return new LocalizedValueExpression 
					{ Value = instanceType.Name + ".Title", 
						FallbackValue = (RepResources.ResourceManager.GetString("object_title_" + instanceType.Name) ??
										RepResources.ResourceManager.GetString("object_displayname_" + instanceType.Name))
					}.AsStringTemplateExpression(false, true);
			}
		}

		/// <summary>
		/// Title of this component
		/// </summary>
		[DisplayName("containment_displayname_Title")]
		[Category("property_category_Presentation")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		[ObjectProvider(typeof(TitleObjectProvider))]
		public virtual RepExpressions.ComponentExpression Title
		{
			get { return base.GetObject(TitleMeta); }
			set { base.SetComponentObject(TitleMeta, value); }
		}

		/// <summary>
		/// True if the title of this component should be displayed (default true)
		/// </summary>
		[DisplayName("property_displayname_ShowTitle")]
		[Category("property_category_Presentation")]
		[DefaultValue(true)]
		[NProperty(Sybase.Modeling.Net.Metamodel.NPropertyFlags.None, Implementation = ImplementationKind.Concrete)]
		public bool ShowTitle
		{
			get { return ShowTitleMeta.FastGetValue(this); }
			set { ShowTitleMeta.FastSetValue(this, value); }
		}

		/// <summary>
		/// Method called when the component should fill in its content part.
		/// <para>
		/// Overriders of this method may choose to use other kinds of parts than <code>TemplatedComponent.TemplatePart.Content</code>.
		/// In that case, they can obtain their respective part using the method <code>OverridableObject.GetComponent</code> and pass this part to 
		/// this method.
		/// </para>
		/// </summary>
		/// <param name="content">The content part of this component</param>
		/// <returns>The components defining the content part (completing the template for this instance)</returns>
		protected IEnumerable<Component> ApplyDefaultTemplate(Component content)
		{
			// When ShowTitle is false, no Title part is produced and only the content is returned;
			// the TOC entry disappears with it.
			if (this.ShowTitle)
			{
				// The title is bound to the shared TITLE part id so that templates of any subclass
				// can locate it.
				var tit = this.CreateTransient<Title>(TemplatePart.Title, null);
				tit.Content = this.Title;
				// Marked focusable so the title can be selected or navigated to in the rendered
				// report.
				tit.IsFocusable = true;
				yield return tit;
			}
			// The content is always yielded last, after the optional title, regardless of which
			// part the caller passed in.
			yield return content;
		}
		#region ITocSupport
		[BasicCLRProperty]
		bool ITocSupport.HasTocEntry
		{
			// A TOC entry exists exactly when the title is shown, which keeps the table of
			// contents in step with the visible titles.
			get { return ShowTitle; }
		}
		#endregion

		#region ITopicHierarchySupport Members
		[BasicCLRProperty]
		TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
		{
			// Every titled component appears in the topic hierarchy as a TopicRef, whatever its
			// subclass.
			get { return TopicHierarchyItemKind.TopicRef; }
		}
		#endregion
	}
}
