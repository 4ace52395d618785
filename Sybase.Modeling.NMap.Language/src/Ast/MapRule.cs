using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// Represents a map rule, which contains a source object pattern and a list of alternatives.
    /// </summary>
    /// <seealso cref="MapRuleAlternative"/>
    public class MapRule : Rule
    {
        /// <summary>
        /// Gets or sets the source object pattern.
        /// </summary>
        public ObjectPattern Source
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the object that <see cref="Source"/> returns and all sub rules
        /// as the children of this node.
        /// </summary>
        static MapRule()
        {
            // Registration in the static constructor runs once per type, before any MapRule is
            // used, so every instance exposes Source as a child node without per-instance setup.
            Node.ChildNodeCollections.DefineFor((MapRule r) => r.Source);
            // A rule with no sub rules yields null here rather than an empty list, so the child
            // collection for sub rules is absent instead of empty.
            Node.ChildNodeCollections.DefineFor((MapRule r) => r.subRules == null ? null : r.subRules.AsTypedIList<Node>());
        }

        /// <summary>
        /// Gets an enumeration with the rule alternatives.
        /// </summary>
        public IEnumerable<MapRuleAlternative> Alternatives
        {
            // Cast throws InvalidCastException on enumeration if any sub rule is not a
            // MapRuleAlternative.
            get { return this.SubRules.Cast<MapRuleAlternative>(); }
        }

        /// <summary>
        /// Gets the first alternative in this rule.
        /// </summary>
        public MapRuleAlternative FirstAlternative
        {
            // Returns null when the rule has no alternatives instead of throwing.
            get { return this.Alternatives.FirstOrDefault(); }
        }
    }
}
