using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Resources;
using EngineeringUIBrowsableAttribute = Sybase.Modeling.Net.UI.UIBrowsableAttribute;
using EngineeringUIBrowsableState = Sybase.Core.ComponentModel.UI.UIBrowsableState;
using Sybase.Modeling.Net.ComponentModel;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// Represents a document page footer with left, center and right cells.
    /// </summary>
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    [EngineeringUIBrowsable(EngineeringUIBrowsableState.Auto)]
    public class Footer : ContainerComponent
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Footer"/> class.
        /// </summary>
        public Footer()
        {
        }

        #endregion Constructor
        /// <summary>
        /// Represents template.
        /// </summary>
        public class TemplatePart : Model.TemplatePart
        {
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <see cref="TemplatePart"/> class.
            /// </summary>
            /// <param name="id">The identifier.</param>
            protected TemplatePart(string id)
                : base(id)
            {
            }
            #endregion Constructor

            /// <summary>
            /// Field cell is Left.
            /// </summary>
            public static readonly TemplatePart Left = new TemplatePart("Left");

            /// <summary>
            /// Field cell is Right.
            /// </summary>
            public static readonly TemplatePart Right = new TemplatePart("Right");

            /// <summary>
            /// Field cell is Center.
            /// </summary>
            public static readonly TemplatePart Center = new TemplatePart("Center");

        }

        #region Public Methods
        /// <summary>
        /// Adds the child.
        /// </summary>
        /// <param name="child">The footer element.</param>
        /// <param name="contentAlignment">Content horizontal text alignment.</param>
        /// <param name="position">Position of element.</param>
        public void AddChild(Component child, HorizontalAlignment contentAlignment = HorizontalAlignment.None, double position = double.NaN)
        {
            TemplatePart templatePart;
            // The slot is chosen from the current child count, so children must be added in Left,
            // Center, Right order. A fourth child throws before anything is added, which leaves
            // the footer unchanged.
            switch (Children.Count())
            {
                case 0:
                    templatePart = TemplatePart.Left;
                    break;
                case 1:
                    templatePart = TemplatePart.Center;
                    break;
                case 2:
                    templatePart = TemplatePart.Right;
                    break;
                default:
                    throw new InvalidOperationException();
            }

            // The child is added before its style class and tab stop are set. The tab stop stored
            // under "TabStop" is what ChildrenWidths reads back.
            Children.Add(child);
            child.SetStyleClass( templatePart.Id);
            child.SetAttachedValue("TabStop",new TabStop 
            {
                Alignement = contentAlignment,
                Position = position
            });
            // Stretch lets each cell fill its slot, and the tab stop alignment then places the
            // text inside it.
            child.HorizontalAlignment = HorizontalAlignment.Stretch;
        }

        /// <summary>
        /// Gets the children widths.
        /// </summary>
        [NReference(NCollectionFlags.ReadOnly)]
        [DisplayName("reference_displayname_ChildrenWidths")]
        public IEnumerable<double> ChildrenWidths
        {
            get
            {
                // This stays null when the children cannot be evaluated in this scope, and it is
                // replaced by an empty sequence on return.
                var result = default(IEnumerable<double>);
                var previousSize = 0D;

                IList<Component> children;
                // TryEval resolves the children against this footer's scope descriptor, and widths
                // are computed only when that succeeds.
                if (Children.TryEval(GetScopeDescriptor(), out  children))
                {
                    // extract tabstops
                    var tabStops = 
                        from c in children
                        select c.GetAttachedValue("TabStop");

                    // A child without a tab stop gets NaN as its position, and because NaN
                    // propagates, the width computed for it is also NaN.
                    var position = 
                        from ts in tabStops
                        select ts==null?double.NaN:((TabStop) ts).Position;

                    // convert position to width
                    result =
                         position.Select(w =>
                         {
                             var width = w - previousSize;
                             previousSize = w;
                             return width;
                         }).ToList();
                }

                // An unevaluable children list yields no widths instead of null, so callers can
                // always enumerate the result.
                return result ?? new double[0];
            }
        }
        #endregion Public Methods
    }
}
