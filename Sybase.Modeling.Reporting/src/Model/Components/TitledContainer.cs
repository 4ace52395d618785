/*
 * A titled container that lays out its children in a vertical stack. Its display name appends the
 * title's text, but only when the title expression evaluates to a text presenter whose Text also
 * evaluates within that presenter's own scope. ApplyDefaultTemplate copies the container's
 * children, item spacing and topic-reference flag onto a transient StackPanel placed in the panel
 * part.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Drawing;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Data;

namespace Sybase.Modeling.Reporting.Model.Components
{
    [NClass]
    [UIBrowsable(UIBrowsableState.Always)]
	[Image("class_icon_Title")]
	[ResourceClass(typeof(Resources.ModelResources))]
    public class TitledContainer : TitledTemplatedContainerComponent, IContainerComponent
    {
        public TitledContainer()
        {
        }


        protected override string CoreGetDisplayName()
        {
            var displayName = base.CoreGetDisplayName();
            // Get the display name of the inner component.
            Component titleComponent;
            IDataScopeDescriptor scopeDescriptor = GetScopeDescriptor();
            // If the title does not evaluate, is not a TextPresenter, or its text fails to
            // evaluate, the base name is returned unchanged.
            if (this.Title.TryEval(scopeDescriptor, out titleComponent))
            {
                if (titleComponent is TextPresenter)
                {
                    // Get the reference scope descriptor
                    IDataScopeDescriptor topicLinkScopeDescriptor = (titleComponent as TextPresenter).GetScopeDescriptor();
                    // Get the text value from the ScopeDescriptor
                    String slabel;
                    if ((titleComponent as TextPresenter).Text.TryEval(topicLinkScopeDescriptor, out slabel))
                    { 
                        // For example, a base name "Container" and a label "Summary" give
                        // "Container - Summary".
                        displayName = displayName + " - " + slabel;
                    }
                }
            }
            return displayName;
        }

        protected override IEnumerable<Component> ApplyDefaultTemplate()
        {
            // The panel is transient and is rebuilt each time the template is applied, so its
            // settings always reflect the container's current values.
            var panel = CreateTransient<StackPanel>(TemplatePart.Panel, null);
            panel.Orientation = Orientation.Vertical;
            panel.GenerateTopicRefs = GenerateTopicRefs;
            panel.Children = Children;
            panel.ItemSpacing = ItemSpacing;

            return ApplyDefaultTemplate(panel);
        }

        public class TemplatePart : TitledTemplatedComponent.TemplatePart
        {
            protected TemplatePart(string id) : base(id) {}

            /// <summary>
            /// Part id "PANEL" marks the generated stack panel.
            /// </summary>
            public static readonly TemplatePart Panel = new TemplatePart("PANEL");
        }

    }
}
