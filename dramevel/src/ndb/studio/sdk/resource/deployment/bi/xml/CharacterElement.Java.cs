/*
 * Wraps a named text value as an element with no child elements and no join-view DDL output.
 */
using System;
using System.Collections.Generic;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml {

    public class CharacterElement : ElementImpl {

        public override void renderJoinViewDdl(java.lang.StringBuffer buffer) {
        }

        public override java.util.List getElements() {
            return null;
        }

        public CharacterElement(string name, String characters, DeploymentContext context)
            : base(name, context)
        {
            // The text is stored as given; the callers shown double single quotes before passing
            // it in, except CalculatedAttributeElement.getElements, which passes the formula as
            // stored.
            this.characters = characters;
        }

        public override void initialize() {
        }
    }

}
