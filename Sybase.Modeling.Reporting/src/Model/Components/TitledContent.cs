/*
 * A titled component that wraps a single contained component. The Content containment is read with
 * GetValue and written through ContentHandler, and ApplyDefaultTemplate passes it straight to the
 * base overload. Non-transient instances report themselves as topic references in the topic
 * hierarchy, while transient ones, such as the TitledContent created by TitledImage's template,
 * report None. A shared state singleton exposes a member handle for Content.
 */
using System.Collections.Generic;

using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;

using CoreObservableState = Sybase.Core.ComponentModel.ObservableObject.ObservableState;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[NClass]
    [UIBrowsable(UIBrowsableState.Never)]
	[ResourceClass(typeof(Resources.ModelResources))]
    public partial class TitledContent : TitledTemplatedComponent, ITopicHierarchySupport
    {
        #region Properties

		[NContainment(Implementation = ImplementationKind.Stored)]
		[DisplayName("containment_displayname_Content")]
		[Category("property_category_Presentation")]
		public Component Content
		{
            get { return GetValue(() => Content); }
            // Writes go through the containment handler rather than Set, unlike the stored Uri
            // properties elsewhere.
            set { ContentHandler.SetObject(this, value); }
		}
        #endregion

		#region ITopicHierarchySupport members

		[BasicCLRProperty]
		TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
		{
			// Only persisted instances take part in the topic hierarchy; template-generated ones
			// are kept out of it.
			get { return IsTransient ? TopicHierarchyItemKind.None : TopicHierarchyItemKind.TopicRef; }
		}

		#endregion

		protected override IEnumerable<Component> ApplyDefaultTemplate()
		{
			return ApplyDefaultTemplate(Content);
		}

		protected override CoreObservableState ObjectObservableState
		{
			get
			{
				// Every instance returns the same static state object.
				return TitledContentState.Instance;
			}
		}

		protected class TitledContentState : TitledTemplatedComponent.TitledTemplatedComponentState
		{
			public static readonly TitledContentState Instance;
			public readonly NObject.ObservableState.MemberHandle Content;

			protected TitledContentState()
			{
				Content = new NObject.ObservableState.MemberHandle(this, ContentHandler);
			}

			static TitledContentState()
			{
				Instance = new TitledContentState();
			}
		}
		
	}
}
