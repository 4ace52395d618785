/*
 * Holds the integrity plugin identifier, its message bundle name, and one shared logger obtained
 * under that identifier.
 */
using IKVM.Attributes;
using java.util.logging;

namespace com.businessobjects.mds.integrity.@internal {

    public class IntegrityHelper {
        public const string PLUGIN_ID = "com.businessobjects.mds.integrity";
        public const string BUNDLE_NAME = "com.businessobjects.mds.integrity.internal.messages";

        /// <summary>
        /// Public and not readonly, so any caller can replace this shared logger.
        /// </summary>
        public static Logger LOGGER = Logger.getLogger(PLUGIN_ID);
    }
}
