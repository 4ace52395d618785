/*
 * Represents a URN as a namespace id and a namespace-specific string, joining them into the full
 * text for the base class and parsing such text back into the two parts.
 */
namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Name in the form "urn:NamespaceId:NamespaceSpecificString", e.g. "urn:garmeno:system/structure-1.0".
    /// </summary>
    public class Urn : Urm
    {
        public Urn(string namespaceId, string namespaceSpecificString)
            : base("urn:" + namespaceId + ":" + namespaceSpecificString)
        {
            this.NamespaceId = namespaceId;
            this.NamespaceSpecificString = namespaceSpecificString;
        }

        public string NamespaceId { get; private set; }

        public string NamespaceSpecificString { get; private set; }

        public static new Urn Create(string text)
        {
            if (text == null) throw new ArgumentNullException("text");
            int colon = text.IndexOf(':', 4);
            // A colon at index 4 would mean an empty namespace id, and -1 means no second colon,
            // so colon < 5 rejects both.
            if (!text.StartsWith("urn:", StringComparison.OrdinalIgnoreCase) || colon < 5)
            {
                throw new FormatException("Not a URN: " + text);
            }

            // For "urn:garmeno:system" the colon is at 11, giving "garmeno" and "system".
            return new Urn(text.Substring(4, colon - 4), text.Substring(colon + 1));
        }
    }
}
