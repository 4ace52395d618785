/*
 * Holds the structural tokens of JSON text as one-character strings, for code that writes or scans
 * JSON by hand. For example, {"a":[1,2]} is OBJECT_START, STRING_VALUE_START, a, STRING_VALUE_END,
 * OBJECT_NAME_VALUE_SEPARATOR, ARRAY_START, 1, ARRAY_VALUE_DELIMITER, 2, ARRAY_END and then
 * OBJECT_END.
 */
namespace dramevel.ndb.studio.sdk.@base.json
{
	public partial interface IJSONConstants
	{
        public const string ARRAY_START = "[";

        public const string ARRAY_END = "]";

        /// <summary>
        /// This is the same comma as OBJECT_NAME_VALUE_DELIMITER, so the token alone does not tell
        /// whether it separates array items or object members.
        /// </summary>
        public const string ARRAY_VALUE_DELIMITER = ",";

        public const string OBJECT_START = "{";

        public const string OBJECT_END = "}";

        public const string OBJECT_NAME_VALUE_DELIMITER = ",";

        public const string OBJECT_NAME_VALUE_SEPARATOR = ":";

        /// <summary>
        /// Start and end are the same double quote, so a scanner tells an opening quote from a
        /// closing one only by position and by whether ESCAPE_CHARACTER comes before it.
        /// </summary>
        public const string STRING_VALUE_START = "\"";

        public const string STRING_VALUE_END = "\"";

        /// <summary>
        /// The verbatim string holds exactly one backslash character.
        /// </summary>
        public const string ESCAPE_CHARACTER = @"\";

        /// <summary>
        /// Repeats every token above, hidden from the Java side by its attribute, so a value
        /// changed in one place must also be changed here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public const string ARRAY_START = "[";
            public const string ARRAY_END = "]";
            public const string ARRAY_VALUE_DELIMITER = ",";
            public const string OBJECT_START = "{";
            public const string OBJECT_END = "}";
            public const string OBJECT_NAME_VALUE_DELIMITER = ",";
            public const string OBJECT_NAME_VALUE_SEPARATOR = ":";
            public const string STRING_VALUE_START = "\"";
            public const string STRING_VALUE_END = "\"";
            public const string ESCAPE_CHARACTER = @"\";
        }
	}
}
