/*
 * Supplies localized message text as public static string fields that callers read directly. When
 * the type is first used, its static constructor hands the bundle name and this class to the
 * Eclipse NLS loader. The loader fills each field from the bundle entry whose key matches that
 * field's name.
 */
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.model.data.i18n
{
    public class Messages : org.eclipse.osgi.util.NLS
    {
        /// <summary>
        /// Each field name is a lookup key, so renaming a field without renaming its bundle entry
        /// leaves the field without its text.
        /// </summary>
        public static string ELEMENT_ALREADY_THERE_YINF;
        public static string DELETE_CASCADE_ELEMENT;
        public static string ELEMENT_MUST_NOT_BE_NULL_YINF;
        public static string ELEMENT_EMPTY_NAME_YINF;
        public static string USAGE_EXPRESSION_CALC_COLUMN_YINF;
        public static string USAGE_EXPRESSION_CALC_COLUMN_NOT_DELETED_YINF;
        public static string USAGE_RESTRICTION_RESTRICTED_COLUMN_YINF;
        public static string USAGE_RESTRICTION_RESTRICTED_COLUMN_MANUALLY_YINF;
        public static string USAGE_RESTRICTION_RESTRICTED_COLUMN_DELETED_YINF;
        public static string USAGE_RESTRICTION_RESTRICTED_COLUMN_MEASURE_DELETED_YINF;
        public static string USAGE_BASE_RESTRICTED_COLUMN_YINF;
        public static string USAGE_BASE_RESTRICTED_COLUMN_NOT_DELETED_YINF;
        public static string USAGE_LABEL_ELEMENT_COLUMN_YINF;
        public static string USAGE_LABEL_ELEMENT_COLUMN_DELETED_YINF;
        public static string USAGE_RELATIONSHIP_COLUMN_YINF;
        public static string USAGE_RELATIONSHIP_COLUMN_DELETED_YINF;
        public static string USAGE_UNIT_CURRENCY_ELEMENT_COLUMN_YINF;
        public static string USAGE_UNIT_CURRENCY_ELEMENT_COLUMN_DELETED_YINF;
        public static string CC_CLIENT_YINF;
        public static string CC_EXCHANGE_RATE_YINF;
        public static string CC_REFERENCE_DATE_YINF;
        public static string CC_SOURCE_CURRENCY_YINF;
        public static string CC_TARGET_CURRENCY_YINF;
        public static string CC_SOURCE_UNIT_YINF;
        public static string CC_TARGET_UNIT_YINF;
        public static string COLUMN;
        public static string PARAMETER;
        public static string USAGE_CONVERSION_COLUMN_YINF;
        public static string USAGE_CONVERSION_COLUMN_DELETED_YINF;
        public static string USAGE_ELEMENT_HIER_YINF;
        public static string HIER_LEVEL;
        public static string USAGE_ELEMENT_HIER_DELETED_YINF;
        public static string HIER_CHILD;
        public static string HIER_NEXT;
        public static string HIER_PARENT;

        /// <summary>
        /// Dotted bundle path that NLS resolves to a messages properties resource; it is a
        /// constant, so it is available when the static constructor runs.
        /// </summary>
        private const string BUNDLE_NAME = "dramevel.ndb.studio.model.data.i18n.messages"; //$NON-NLS-1$
        /// <summary>
        /// NLS matches fields by name rather than by position, so this field's place among the
        /// others does not matter.
        /// </summary>
        public static string ELEMENT_NOT_FOUND_YINF;
        
        // private constructor
        private Messages()
        {
            // no instance
        }
        /// <summary>
        /// Runs before the first read of any field, so callers see loaded text; the class literal
        /// lets NLS reflect over these fields to assign them.
        /// </summary>
        static Messages()
        {
            // initialize resource bundle
            NLS.initializeMessages(BUNDLE_NAME, ikvm.@internal.ClassLiteral<Messages>.Value);
        }
    }
}
