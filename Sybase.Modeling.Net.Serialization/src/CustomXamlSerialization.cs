/*
 * Loads and saves WPF XAML through thin XmlReader and XmlWriter wrappers. Each
 * CustomXamlReader.Load overload wraps its input in a CustomXamlXmlReader and passes it to
 * XamlReader.Load; that reader forwards every call to an inner XmlReader. Each
 * CustomXamlWriter.Save overload wraps its output in an indenting CustomXamlXmlWriter and passes
 * it to XamlWriter.Save. That writer also forwards calls, but first rewrites clr-namespace URIs
 * that carry an assembly= part, so the short assembly name becomes the full name of a matching
 * loaded assembly. It tells namespace declarations from other attributes by an isWritingXmlns
 * flag: WriteStartAttribute sets it, WriteString reads it and WriteEndAttribute clears it. Both
 * wrappers null their inner reader or writer on disposal, and after that their guarded members
 * throw InvalidOperationException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Markup;
using System.Xml;

namespace Sybase.Modeling.Net.Serialization {
    #region CustomXamlReader
    /// <summary>
    /// Every public overload creates its own wrapper and disposes it once XamlReader.Load returns,
    /// so the inner reader stays open for the whole parse.
    /// </summary>
    public static class CustomXamlReader {
        /// <summary>
        /// xamlLocation goes to XmlReader.Create as an input URI, so it is resolved the way
        /// XmlReader.Create resolves a URI string.
        /// </summary>
        public static Object Load(string xamlLocation) {
            using (var reader = new CustomXamlXmlReader(xamlLocation)) {
                return Load(reader);
            }
        }
        public static Object Load(Stream stream) {
            using (var reader = new CustomXamlXmlReader(stream)) {
                return Load(reader);
            }
        }

        public static Object Load(TextReader reader) {
            using (var xmlReader = new CustomXamlXmlReader(reader)) {
                return Load(xmlReader);
            }
        }

        /// <summary>
        /// XmlReader.Create layers a new reader over the caller's reader and reuses that reader's
        /// own Settings, so the caller's reader is read through rather than replaced.
        /// </summary>
        public static Object Load(XmlReader reader) {
            using (var xmlReader = new CustomXamlXmlReader(reader, reader.Settings)) {
                return Load(xmlReader);
            }
        }

        /// <summary>
        /// All public overloads end here, so XamlReader.Load always receives the
        /// CustomXamlXmlReader wrapper and never the caller's raw input.
        /// </summary>
        private static Object Load(CustomXamlXmlReader reader) {
            return XamlReader.Load(reader);
        }
    }
    #endregion

    #region CustomXamlWriter
    /// <summary>
    /// Every overload goes through CustomXamlXmlWriter, so the clr-namespace rewriting and the
    /// indentation apply to every kind of output.
    /// </summary>
    public static class CustomXamlWriter {
        /// <summary>
        /// Builds the XAML in a culture-invariant StringWriter through the TextWriter overload.
        /// That overload disposes its wrapper before it returns, which flushes the buffered XML
        /// into sw before ToString reads it.
        /// </summary>
        public static String Save(Object instance) {
            using (var sw = new StringWriter(CultureInfo.InvariantCulture)) {
                Save(instance, sw);
                return sw.ToString();
            }
        }

        /// <summary>
        /// xamlLocation is handed to XmlWriter.Create as the output file name.
        /// </summary>
        public static void Save(Object instance, string xamlLocation) {
            using (var cw = new CustomXamlXmlWriter(xamlLocation)) {
                XamlWriter.Save(instance, cw);
            }
        }

        public static void Save(Object instance, Stream stream) {
            using (var cw = new CustomXamlXmlWriter(stream)) {
                XamlWriter.Save(instance, cw);
            }
        }

        public static void Save(Object instance, TextWriter writer) {
            using (var cw = new CustomXamlXmlWriter(writer)) {
                XamlWriter.Save(instance, cw);
            }
        }

        public static void Save(Object instance, XmlWriter xmlWriter) {
            using (var cw = new CustomXamlXmlWriter(xmlWriter)) {
                XamlWriter.Save(instance, cw);
            }
        }
    }
    #endregion


    #region CustomXamlXmlReader
    /// <summary>
    /// Adds no transformation on the read side. Each override checks that the inner reader still
    /// exists and then delegates unchanged, so parsing behaves exactly like the XmlReader built in
    /// the constructor.
    /// </summary>
    internal class CustomXamlXmlReader : XmlReader, IDisposable {
        /// <summary>
        /// Owned inner reader. Every constructor sets it and only Dispose sets it back to null,
        /// which is the state that the null guards detect.
        /// </summary>
        private XmlReader reader;

        internal CustomXamlXmlReader(Stream input) {
            reader = XmlReader.Create(input);
        }
        internal CustomXamlXmlReader(String inputUri) {
            reader = XmlReader.Create(inputUri);
        }
        internal CustomXamlXmlReader(TextReader input) {
            reader = XmlReader.Create(input);
        }
        internal CustomXamlXmlReader(XmlReader reader, XmlReaderSettings settings) {
            this.reader = XmlReader.Create(reader, settings);
        }

        public override Int32 AttributeCount {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.AttributeCount;
            }
        }

        public override String BaseURI {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.BaseURI;
            }
        }

        /// <summary>
        /// Close forwards without nulling reader, so after Close the guarded members still delegate
        /// to the closed inner reader. Only Dispose makes them throw.
        /// </summary>
        public override void Close() {
            if (reader == null) { throw new InvalidOperationException(); }
            reader.Close();
        }

        public override Int32 Depth {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.Depth;
            }
        }

        public override Boolean EOF {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.EOF;
            }
        }

        public override String GetAttribute(Int32 i) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.GetAttribute(i);
        }

        public override String GetAttribute(String name, String namespaceURI) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.GetAttribute(name, namespaceURI);
        }

        public override String GetAttribute(String name) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.GetAttribute(name);
        }

        public override Boolean HasValue {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.HasValue;
            }
        }

        public override Boolean IsEmptyElement {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.IsEmptyElement;
            }
        }

        public override String LocalName {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.LocalName;
            }
        }

        public override String LookupNamespace(String prefix) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.LookupNamespace(prefix);
        }

        public override Boolean MoveToAttribute(String name, String ns) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.MoveToAttribute(name, ns);
        }

        public override Boolean MoveToAttribute(String name) {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.MoveToAttribute(name);
        }

        public override Boolean MoveToElement() {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.MoveToElement();
        }

        public override Boolean MoveToFirstAttribute() {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.MoveToFirstAttribute();
        }

        public override Boolean MoveToNextAttribute() {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.MoveToNextAttribute();
        }

        public override XmlNameTable NameTable {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.NameTable;
            }
        }

        public override String NamespaceURI {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.NamespaceURI;
            }
        }

        public override XmlNodeType NodeType {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.NodeType;
            }
        }

        public override String Prefix {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.Prefix;
            }
        }

        /// <summary>
        /// XamlReader drives the whole parse through Read and the node accessors above, and each
        /// call goes straight to the inner reader.
        /// </summary>
        public override Boolean Read() {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.Read();
        }

        public override Boolean ReadAttributeValue() {
            if (reader == null) { throw new InvalidOperationException(); }
            return reader.ReadAttributeValue();
        }
        public override ReadState ReadState {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.ReadState;
            }
        }
        public override void ResolveEntity() {
            if (reader == null) { throw new InvalidOperationException(); }
            reader.ResolveEntity();
        }
        public override String Value {
            get {
                if (reader == null) { throw new InvalidOperationException(); }
                return reader.Value;
            }
        }

        /// <summary>
        /// Explicit re-implementation of IDisposable; the using blocks in CustomXamlReader call
        /// this method. Disposing a second time does nothing, because reader is nulled on the first
        /// call.
        /// </summary>
        void IDisposable.Dispose() {
            if (reader != null) {
                ((IDisposable)reader).Dispose();
                reader = null;
            }
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region CustomXamlXmlWriter
    /// <summary>
    /// Forwards to an inner XmlWriter but changes two things. Element namespace URIs given to
    /// WriteStartElement, and the text of xmlns attributes, are both passed through FixCLRNamespace
    /// first.
    /// </summary>
    internal class CustomXamlXmlWriter : XmlWriter, IDisposable {
        private XmlWriter writer;
        /// <summary>
        /// True only between WriteStartAttribute and WriteEndAttribute of a namespace declaration.
        /// This lets WriteString rewrite declaration values while leaving ordinary attribute values
        /// and element text untouched.
        /// </summary>
        private Boolean isWritingXmlns;

        internal CustomXamlXmlWriter(Stream output) {
            // Indent is the only non-default setting, and all four constructors use the same
            // settings.
            writer = XmlWriter.Create(output, new XmlWriterSettings() { Indent = true });
        }
        internal CustomXamlXmlWriter(String outputFileName) {
            writer = XmlWriter.Create(outputFileName, new XmlWriterSettings() { Indent = true });
        }
        internal CustomXamlXmlWriter(TextWriter output) {
            writer = XmlWriter.Create(output, new XmlWriterSettings() { Indent = true });
        }
        internal CustomXamlXmlWriter(XmlWriter output) {
            writer = XmlWriter.Create(output, new XmlWriterSettings() { Indent = true });
        }

        /// <summary>
        /// Close forwards without nulling writer, so only Dispose makes the guarded members throw.
        /// </summary>
        public override void Close() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.Close();
        }

        public override void Flush() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.Flush();
        }

        public override String LookupPrefix(String ns) {
            if (writer == null) { throw new InvalidOperationException(); }
            return writer.LookupPrefix(ns);
        }

        public override void WriteBase64(Byte[] buffer, Int32 index, Int32 count) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteBase64(buffer, index, count);
        }

        public override void WriteCData(String text) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteCData(text);
        }

        public override void WriteCharEntity(Char ch) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteCharEntity(ch);
        }

        public override void WriteChars(Char[] buffer, Int32 index, Int32 count) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteChars(buffer, index, count);
        }

        public override void WriteComment(String text) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteComment(text);
        }

        public override void WriteDocType(String name, String pubid, String sysid, String subset) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteDocType(name, pubid, sysid, subset);
        }

        public override void WriteEndAttribute() {
            if (writer == null) { throw new InvalidOperationException(); }
            // Cleared before delegating, so text written after this attribute is never rewritten.
            isWritingXmlns = false;
            writer.WriteEndAttribute();
        }

        public override void WriteEndDocument() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteEndDocument();
        }

        public override void WriteEndElement() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteEndElement();
        }

        public override void WriteEntityRef(String name) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteEntityRef(name);
        }

        public override void WriteFullEndElement() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteFullEndElement();
        }

        public override void WriteProcessingInstruction(String name, String text) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteProcessingInstruction(name, text);
        }

        public override void WriteRaw(String data) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteRaw(data);
        }

        public override void WriteRaw(Char[] buffer, Int32 index, Int32 count) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteRaw(buffer, index, count);
        }

        public override void WriteStartAttribute(String prefix, String localName, String ns) {
            if (writer == null) { throw new InvalidOperationException(); }
            // Covers both forms of declaration. xmlns:x="..." arrives with prefix "xmlns", and a
            // default xmlns="..." arrives with a null or empty prefix and local name "xmlns". Any
            // other attribute sets the flag to false, replacing an earlier value. Both comparisons
            // are ordinal and case-sensitive.
            isWritingXmlns = "xmlns".Equals(prefix) || (String.IsNullOrEmpty(prefix) && "xmlns".Equals(localName));
            writer.WriteStartAttribute(prefix, localName, ns);
        }

        public override void WriteStartDocument(Boolean standalone) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteStartDocument(standalone);
        }

        public override void WriteStartDocument() {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteStartDocument();
        }

        public override void WriteStartElement(String prefix, String localName, String ns) {
            if (writer == null) { throw new InvalidOperationException(); }
            // Passes the element namespace through the same function that rewrites declaration
            // text, so an element's URI and its xmlns declaration end up as the same string. The
            // prefix is left unchanged.
            ns = FixCLRNamespace(ns);
            writer.WriteStartElement(prefix, localName, ns);
        }

        public override WriteState WriteState {
            get { return writer.WriteState; }
        }

        public override void WriteString(String text) {
            if (writer == null) { throw new InvalidOperationException(); }
            // If one declaration value arrives in several WriteString calls, each piece is
            // rewritten on its own, so only a piece that itself starts with clr-namespace: can
            // change.
            if (isWritingXmlns) {
                text = FixCLRNamespace(text);
            }
            writer.WriteString(text);
        }

        public override void WriteSurrogateCharEntity(Char lowChar, Char highChar) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteSurrogateCharEntity(lowChar, highChar);
        }

        public override void WriteWhitespace(String ws) {
            if (writer == null) { throw new InvalidOperationException(); }
            writer.WriteWhitespace(ws);
        }

        /// <summary>
        /// Same disposal pattern as the reader. It disposes the inner writer, which flushes
        /// buffered output, then nulls it so a repeated Dispose does nothing.
        /// </summary>
        void IDisposable.Dispose() {
            if (writer != null) {
                ((IDisposable)writer).Dispose();
                writer = null;
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only URIs that start with clr-namespace: and contain assembly= are changed. Everything
        /// after assembly= up to the end is taken as a simple assembly name and compared,
        /// case-sensitively, with the simple name of each assembly loaded in the current AppDomain.
        /// For example, with clr-namespace:Foo;assembly=Bar, ix points just past assembly= and
        /// assemblyName is Bar. If an assembly named Bar is loaded, the result is
        /// clr-namespace:Foo;assembly= followed by Bar's full display name with every space
        /// removed. Otherwise the input is returned unchanged.
        /// </summary>
        private static String FixCLRNamespace(String ns) {
            if (ns.StartsWith("clr-namespace:", StringComparison.Ordinal)) {
                var jx = ns.IndexOf("assembly=", StringComparison.Ordinal);
                // jx can never be 0 here, because the string starts with clr-namespace:, so this
                // check only rules out the not-found value -1.
                if (jx > 0) {
                    var ix = jx + "assembly=".Length;
                    var assemblyName = ns.Substring(ix);
                    // If several loaded assemblies share the simple name, the first one returned
                    // by GetAssemblies wins.
                    var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => assemblyName.Equals(a.GetName().Name));
                    if (assembly != null) {
                        // Replace removes the spaces after the commas of the display name, so ",
                        // Version=" becomes ",Version=".
                        ns = ns.Substring(0, ix) + assembly.FullName.Replace(" ", "");
                    }
                }
            }
            return ns;
        }
    }
    #endregion
}
