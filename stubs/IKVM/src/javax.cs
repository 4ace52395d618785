// Stands in for the small javax.* and org.* subsets of the IKVM class library the code calls: javax.sql (data source and
// pooled-connection interfaces, connection events), javax.naming (Reference/RefAddr, ObjectFactory), javax.xml.stream
// (an XMLStreamWriter over System.Xml.XmlWriter), org.xml.sax (Attributes/AttributesImpl), org.ietf.jgss (GSS-API with
// no Kerberos mechanism available).
using System;
using System.Collections.Generic;
using java.lang;

namespace javax.sql
{
    public interface CommonDataSource { }
    public interface DataSource : CommonDataSource, java.sql.Wrapper { }
    public interface ConnectionPoolDataSource : CommonDataSource { }
    public interface PooledConnection { }
    public interface ConnectionEventListener : java.util.EventListener { void connectionClosed(ConnectionEvent e); void connectionErrorOccurred(ConnectionEvent e); }
    public interface StatementEventListener : java.util.EventListener { }

    public class ConnectionEvent : java.util.EventObject
    {
        private readonly java.sql.SQLException ex;
        public ConnectionEvent(PooledConnection con) : base(con) { }
        public ConnectionEvent(PooledConnection con, java.sql.SQLException ex) : base(con) { this.ex = ex; }
        public java.sql.SQLException getSQLException() => ex;
    }
}

namespace javax.naming
{
    public interface Name { }
    public interface Context { }
    public interface Referenceable { Reference getReference(); }

    public abstract class RefAddr : java.lang.Object, java.io.Serializable
    {
        protected string addrType;
        protected RefAddr(string addrType) { this.addrType = addrType; }
        public string getType() => addrType;
        public abstract object getContent();
    }

    public class StringRefAddr : RefAddr
    {
        private readonly string contents;
        public StringRefAddr(string addrType, string addr) : base(addrType) { contents = addr; }
        public override object getContent() => contents;
    }

    public class Reference : java.lang.Object, java.io.Serializable
    {
        private readonly string className, factory, factoryLocation;
        private readonly List<RefAddr> addrs = new List<RefAddr>();
        public Reference(string className) { this.className = className; }
        public Reference(string className, string factory, string factoryLocation) { this.className = className; this.factory = factory; this.factoryLocation = factoryLocation; }
        public string getClassName() => className;
        public void add(RefAddr a) => addrs.Add(a);
        public RefAddr get(string addrType) => addrs.Find(a => a.getType() == addrType);
        public RefAddr get(int i) => addrs[i];
        public int size() => addrs.Count;
        public java.util.Enumeration getAll() => java.util.Collections.enumeration(java.util.Arrays.asList(addrs.ToArray()));
    }
}

namespace javax.naming.spi
{
    public interface ObjectFactory { object getObjectInstance(object obj, javax.naming.Name name, javax.naming.Context nameCtx, java.util.Hashtable environment); }
}

namespace javax.xml.stream
{
    public interface XMLStreamWriter
    {
        void writeStartDocument(); void writeEndDocument(); void writeStartElement(string localName); void writeEndElement();
        void writeAttribute(string localName, string value); void writeCharacters(string text); void flush(); void close();
    }

    public abstract class XMLOutputFactory : java.lang.Object
    {
        public static XMLOutputFactory newInstance() => new Factory();
        public abstract XMLStreamWriter createXMLStreamWriter(java.io.Writer w);
        public abstract XMLStreamWriter createXMLStreamWriter(java.io.OutputStream o);

        private sealed class Factory : XMLOutputFactory
        {
            public override XMLStreamWriter createXMLStreamWriter(java.io.Writer w) => new Writer(new WriterAdapter(w), "1.0", null);
            public override XMLStreamWriter createXMLStreamWriter(java.io.OutputStream o) => new Writer(new global::System.IO.StreamWriter(new OutputAdapter(o), new global::System.Text.UTF8Encoding(false)), "1.0", "UTF-8");
        }

        // Writes through System.Xml.XmlWriter; writeStartDocument gives <?xml version="1.0"?> (with the encoding for byte streams).
        private sealed class Writer : XMLStreamWriter
        {
            private readonly global::System.IO.TextWriter output; private readonly global::System.Xml.XmlWriter xml; private readonly string version, encoding;
            public Writer(global::System.IO.TextWriter writer, string xmlVersion, string enc)
            {
                output = writer; version = xmlVersion; encoding = enc;
                xml = global::System.Xml.XmlWriter.Create(writer, new global::System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = global::System.Xml.ConformanceLevel.Fragment, CloseOutput = true });
            }
            public void writeStartDocument() { xml.Flush(); output.Write("<?xml version=\"" + version + "\"" + (encoding != null ? " encoding=\"" + encoding + "\"" : "") + "?>"); }
            private int depth;
            public void writeEndDocument() { while (depth > 0) writeEndElement(); xml.Flush(); }
            public void writeStartElement(string localName) { xml.WriteStartElement(localName); depth++; }
            public void writeEndElement() { if (depth == 0) throw new XMLStreamException("No element was found to write"); xml.WriteEndElement(); depth--; }
            public void writeAttribute(string localName, string value) => xml.WriteAttributeString(localName, value);
            public void writeCharacters(string text) => xml.WriteString(text);
            public void flush() => xml.Flush();
            public void close() => xml.Flush();
        }

        private sealed class WriterAdapter : global::System.IO.TextWriter
        {
            private readonly java.io.Writer writer;
            public WriterAdapter(java.io.Writer writer) { this.writer = writer; }
            public override global::System.Text.Encoding Encoding => global::System.Text.Encoding.Unicode;
            public override void Write(char c) => writer.write(c);
            public override void Write(char[] b, int off, int len) => writer.write(b, off, len);
            public override void Write(string s) => writer.write(s);
            public override void Flush() => writer.flush();
        }

        private sealed class OutputAdapter : global::System.IO.Stream
        {
            private readonly java.io.OutputStream output;
            public OutputAdapter(java.io.OutputStream stream) { output = stream; }
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() => output.flush();
            public override int Read(byte[] b, int off, int n) => throw new NotSupportedException();
            public override long Seek(long off, global::System.IO.SeekOrigin so) => throw new NotSupportedException();
            public override void SetLength(long v) => throw new NotSupportedException();
            public override void Write(byte[] b, int off, int n) => output.write(b, off, n);
            protected override void Dispose(bool disposing) { if (disposing) output.close(); base.Dispose(disposing); }
        }
    }
}

namespace org.xml.sax
{
    public interface Attributes { int getLength(); string getURI(int i); string getLocalName(int i); string getType(int i); string getValue(int i); string getValue(string qName); }
}

namespace org.xml.sax.helpers
{
    public class AttributesImpl : java.lang.Object, org.xml.sax.Attributes
    {
        private readonly List<string[]> list = new List<string[]>();
        public AttributesImpl() { }
        public int getLength() => list.Count;
        private string At(int i, int k) => i >= 0 && i < list.Count ? list[i][k] : null;
        public string getURI(int i) => At(i, 0);
        public string getLocalName(int i) => At(i, 1);
        public string getType(int i) => At(i, 3);
        public string getValue(int i) => At(i, 4);
        public string getValue(string qName) => list.Find(a => a[2] == qName)?[4];
        public int getIndex(string qName) => list.FindIndex(a => a[2] == qName);
        public int getIndex(string uri, string localName) => list.FindIndex(a => a[0] == uri && a[1] == localName);
        public void addAttribute(string uri, string localName, string qName, string type, string value) => list.Add(new[] { uri, localName, qName, type, value });
        public void setValue(int i, string value) => list[i][4] = value;
        public void removeAttribute(int i) => list.RemoveAt(i);
        public void clear() => list.Clear();
    }
}

namespace org.ietf.jgss
{
    public class GSSException : java.lang.Exception
    {
        public const int BAD_MECH = 1, NO_CRED = 13, FAILURE = 11;
        private readonly int major;
        public GSSException(int majorCode) : base("GSS major code " + majorCode) { major = majorCode; }
        public GSSException(int majorCode, int minorCode, string minorString) : base(minorString) { major = majorCode; }
        public int getMajor() => major;
    }

    public class Oid : java.lang.Object
    {
        private readonly string oid;
        public Oid(string s)
        {
            if (s == null || !global::System.Text.RegularExpressions.Regex.IsMatch(s, @"^\d+(\.\d+)+$")) throw new GSSException(GSSException.FAILURE, 0, "Improperly formatted Object Identifier String - " + s);
            oid = s;
        }
        public override string toString() => oid;
        public override bool equals(object o) => o is Oid x && x.oid == oid;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(oid);
    }

    public interface GSSName { GSSName canonicalize(Oid mech); Oid getStringNameType(); }
    public interface GSSCredential { GSSName getName(); }
    public interface GSSContext
    {
        void requestMutualAuth(bool state); void requestConf(bool state); void requestInteg(bool state);
        byte[] initSecContext(byte[] token, int offset, int len); bool isEstablished(); void dispose();
    }

    // This machine has no Kerberos mechanism: names can be made, but credentials and context tokens cannot.
    public abstract class GSSManager : java.lang.Object
    {
        public static GSSManager getInstance() => new NoMechanism();
        public abstract GSSName createName(string name, Oid nameType);
        public abstract GSSContext createContext(GSSName peer, Oid mech, GSSCredential cred, int lifetime);
        public abstract GSSCredential createCredential(int usage);

        private sealed class NoMechanism : GSSManager
        {
            public override GSSName createName(string name, Oid nameType) => new Name(name, nameType);
            public override GSSContext createContext(GSSName peer, Oid mech, GSSCredential cred, int lifetime) => new Context();
            public override GSSCredential createCredential(int usage) => throw new GSSException(GSSException.NO_CRED, 0, "No valid credentials provided (no Kerberos mechanism)");
        }
        private sealed class Name : java.lang.Object, GSSName
        {
            private readonly string name; private readonly Oid type;
            public Name(string n, Oid t) { name = n; type = t; }
            public GSSName canonicalize(Oid mech) => throw new GSSException(GSSException.BAD_MECH, 0, "No Kerberos mechanism");
            public Oid getStringNameType() => type;
            public override string toString() => name;
        }
        private sealed class Context : GSSContext
        {
            public void requestMutualAuth(bool state) { }
            public void requestConf(bool state) { }
            public void requestInteg(bool state) { }
            public byte[] initSecContext(byte[] token, int offset, int len) => throw new GSSException(GSSException.NO_CRED, 0, "No valid credentials provided (no Kerberos mechanism)");
            public bool isEstablished() => false;
            public void dispose() { }
        }
    }
}

// javax.xml.namespace.QName: a qualified XML name (the EMF driver maps the class to XmlQualifiedName).
namespace javax.xml.@namespace
{
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI, localPart;
        public QName(string namespaceURI, string localPart) { this.namespaceURI = namespaceURI ?? ""; this.localPart = localPart; }
        public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
        public override bool equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;
        public override int hashCode() => namespaceURI.GetHashCode() ^ localPart.GetHashCode();
    }
}
