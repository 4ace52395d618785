/*
 * Holds two shared string constants.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IBaseConstants
    {
        public const string EMPTY_STRING = "";

        public const string COLUMN_ENGINE_SCHEMA_SEPERATOR = ":";

		/// <summary>
		/// The nested __Fields class repeats both constants and is hidden from Java; keep its
		/// values equal to the interface constants whenever either changes.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string EMPTY_STRING = "";
            public const string COLUMN_ENGINE_SCHEMA_SEPERATOR = ":";
        }
    }
}
