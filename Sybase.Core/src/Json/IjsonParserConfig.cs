/*
 * Supplies the delimiter and escape strings a JSON parser uses, plus a switch for handling dots in
 * names.
 */
namespace Sybase.Core.Json
{
    /// <summary>
    /// Json parser configuration.
    /// </summary>
    public interface IJsonParserConfig
    {
        string ArrayStart { get; }
        string ArrayEnd { get; }
        string ArrayValueDelimiter { get; }
        string ObjectStart { get; }
        string ObjectEnd { get; }
        string ObjectNameValueDelimiter { get; }
        string ObjectNameValueSeparator { get; }
        string StringValueStart { get; }
        string StringValueEnd { get; }
        string EscapeCharacter { get; }
        /// <summary>
        /// The only settable member; the rest are read-only tokens.
        /// </summary>
        bool ReplaceDotInName { get; set; }
    }
}
