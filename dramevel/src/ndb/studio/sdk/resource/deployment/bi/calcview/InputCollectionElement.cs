/*
 * Models the inputs collection of a calculation view node. addInput creates an input for a named
 * source node and adds it to the collection, and addMapping then collects source-to-target
 * mappings on that input. When the input is rendered, getElements appends its mappings after the
 * children the base class supplies, in the order they were added. Each mapping holds its source
 * and target as attributes and keeps a reference to the owning collection.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview {

    public class InputCollectionElement : CollectionElementImpl,  DdlRenderer,  Element  {
        public const string NAME = "inputs";

        public InputCollectionElement(DeploymentContext context)
            : base(NAME, context)
        {
        }

        /// <summary>
        /// Returns the new input so the caller can add mappings to it. getElements reads the
        /// mapping list when it is called, so mappings added later still appear.
        /// </summary>
        public virtual InputElement addInput(String nodeName) {
            InputElement ele = new InputElement(this, nodeName);
            addElement(ele);
            return ele;
        }

        public class InputElement : ElementImpl {
            internal InputCollectionElement enclosing;
            /// <summary>
            /// Created in the constructor, so addMapping never finds it null; entries keep
            /// insertion order and duplicates are not filtered out.
            /// </summary>
            private java.util.List mappingElementList;
            public const string NAME = "input";

            public virtual void addMapping(String source, String target) {
                mappingElementList.add(new MappingElement(enclosing, source, target));
            }

            public InputElement(InputCollectionElement ice, string nodeName)
                : base(NAME, null)
            {
                this.enclosing = ice;
                mappingElementList = new java.util.ArrayList();
                attributes.addAttribute(null, dramevel.ndb.studio.sdk.resource.deployment.bi.cv.INames.ATR_NAME, null, TYPE_STRING, nodeName);
            }

            public override java.util.List getElements() {
                // The mappings are added to the list returned by the base call, so they follow the
                // base children.
                java.util.List all = base.getElements();
                all.addAll(mappingElementList);
                return all;
            }
        }

        internal sealed class MappingElement : ElementImpl {
            internal InputCollectionElement enclosing;
            public const string NAME = "mapping";
            public const string ATR_SOURCE = "source";
            public const string ATR_TARGET = "target";

            public MappingElement(InputCollectionElement enclosing_, string source, string target)
                : base(NAME, null)
            {
                this.enclosing = enclosing_;
                attributes.addAttribute(null, ATR_SOURCE, null, TYPE_STRING, source);
                attributes.addAttribute(null, ATR_TARGET, null, TYPE_STRING, target);
            }
        }
    }
}
