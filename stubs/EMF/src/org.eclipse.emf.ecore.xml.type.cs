// Stands in for org.eclipse.emf.ecore.xml.type of Eclipse EMF (XMLTypePackage with its Literals, XMLTypeFactory,
// util.XMLTypeUtil, util.XMLTypeValidator) and org.eclipse.emf.ecore.plugin.EcorePlugin: the XML Schema simple types
// as data types with their Java value classes, and pattern matchers over System.Text.RegularExpressions.
using org.eclipse.emf.ecore.impl;

namespace org.eclipse.emf.ecore.xml.type
{
    // Content of an element the model does not know: its mixed text, child elements and attributes.
    public interface AnyType : EObject
    {
        org.eclipse.emf.ecore.util.FeatureMap getMixed();
        org.eclipse.emf.ecore.util.FeatureMap getAny();
        org.eclipse.emf.ecore.util.FeatureMap getAnyAttribute();
    }

    public interface XMLTypePackage : EPackage
    {
        public const string eNAME = "type", eNS_URI = "http://www.eclipse.org/emf/2003/XMLType", eNS_PREFIX = "xml.type";
        public static readonly XMLTypePackage eINSTANCE = impl.XMLTypePackageImpl.init();
        EDataType getString();
        EDataType getBoolean();
        EDataType getInt();
        EDataType getShort();
        EDataType getLong();
        EDataType getFloat();
        EDataType getDouble();
        EDataType getToken();
        EDataType getNMTOKEN();
        EDataType getUnsignedShort();
        XMLTypeFactory getXMLTypeFactory();

        public interface Literals
        {
            public static readonly EDataType STRING = eINSTANCE.getString(), BOOLEAN = eINSTANCE.getBoolean(), INT = eINSTANCE.getInt(),
                SHORT = eINSTANCE.getShort(), LONG = eINSTANCE.getLong(), FLOAT = eINSTANCE.getFloat(), DOUBLE = eINSTANCE.getDouble(),
                TOKEN = eINSTANCE.getToken(), NMTOKEN = eINSTANCE.getNMTOKEN(), UNSIGNED_SHORT = eINSTANCE.getUnsignedShort();
        }
    }

    public interface XMLTypeFactory : EFactory
    {
        public static readonly XMLTypeFactory eINSTANCE = (XMLTypeFactory)XMLTypePackage.eINSTANCE.getEFactoryInstance();
    }
}

namespace org.eclipse.emf.ecore.xml.type.impl
{
    public class XMLTypePackageImpl : EPackageImpl, XMLTypePackage
    {
        private static XMLTypePackageImpl instance;
        private EDataType @string, boolean, @int, @short, @long, @float, @double, token, nmtoken, unsignedShort;

        private XMLTypePackageImpl() : base(new XMLTypeFactoryImpl()) { }

        public static XMLTypePackage init()
        {
            if (instance != null) return instance;
            var p = instance = new XMLTypePackageImpl();
            p.setName(XMLTypePackage.eNAME); p.setNsURI(XMLTypePackage.eNS_URI); p.setNsPrefix(XMLTypePackage.eNS_PREFIX);
            int id = 0;
            EDataType T(string name, string className) { var t = p.createEDataType(id++); t.setName(name); t.setInstanceClassName(className); return t; }
            p.@string = T("String", "java.lang.String"); p.boolean = T("Boolean", "boolean"); p.@int = T("Int", "int");
            p.@short = T("Short", "short"); p.@long = T("Long", "long"); p.@float = T("Float", "float"); p.@double = T("Double", "double");
            p.token = T("Token", "java.lang.String"); p.nmtoken = T("NMTOKEN", "java.lang.String"); p.unsignedShort = T("UnsignedShort", "int");
            p.createResource(XMLTypePackage.eNS_URI);
            EPackage.Registry.INSTANCE.put(XMLTypePackage.eNS_URI, p);
            return p;
        }

        public virtual EDataType getString() => @string;
        public virtual EDataType getBoolean() => boolean;
        public virtual EDataType getInt() => @int;
        public virtual EDataType getShort() => @short;
        public virtual EDataType getLong() => @long;
        public virtual EDataType getFloat() => @float;
        public virtual EDataType getDouble() => @double;
        public virtual EDataType getToken() => token;
        public virtual EDataType getNMTOKEN() => nmtoken;
        public virtual EDataType getUnsignedShort() => unsignedShort;
        public virtual XMLTypeFactory getXMLTypeFactory() => (XMLTypeFactory)getEFactoryInstance();
    }

    public class XMLTypeFactoryImpl : EFactoryImpl, XMLTypeFactory
    {
        // Tokens collapse their white space, as the schema types do.
        public override object createFromString(EDataType eDataType, string literalValue)
            => base.createFromString(eDataType, literalValue != null && (eDataType.getName() == "Token" || eDataType.getName() == "NMTOKEN")
                ? System.Text.RegularExpressions.Regex.Replace(literalValue.Trim(), "\\s+", " ") : literalValue);
    }
}

namespace org.eclipse.emf.ecore.xml.type.util
{
    using System.Text.RegularExpressions;
    using org.eclipse.emf.ecore.util;

    public class XMLTypeUtil : java.lang.Object
    {
        // Matches a value against any of the XML Schema patterns (anchored, as schema patterns are).
        public static EValidator.PatternMatcher createPatternMatcher(string pattern) => new Matcher(pattern);

        private sealed class Matcher : java.lang.Object, EValidator.PatternMatcher
        {
            private readonly Regex regex;
            public Matcher(string pattern) { regex = new Regex("^(?:" + pattern.Replace("\\i", "[_:A-Za-z]").Replace("\\c", "[-._:A-Za-z0-9]") + ")$"); }
            public bool matches(string value) => value != null && regex.IsMatch(value);
            public override string toString() => regex.ToString();
        }

        public static string normalize(string value, bool collapse) => value == null ? null : collapse ? Regex.Replace(value.Trim(), "\\s+", " ") : Regex.Replace(value, "[\\t\\n\\r]", " ");
    }

    public class XMLTypeValidator : EObjectValidator
    {
        public static new readonly XMLTypeValidator INSTANCE = new XMLTypeValidator();
        protected internal override EPackage getEPackage() => XMLTypePackage.eINSTANCE;
        private static readonly EValidator.PatternMatcher[][] NMTOKEN__PATTERN__VALUES = { new[] { XMLTypeUtil.createPatternMatcher("\\c+") } };
        public virtual bool validateNMTOKEN_Pattern(string nmtoken, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
            => validatePattern(XMLTypePackage.eINSTANCE.getNMTOKEN(), nmtoken, NMTOKEN__PATTERN__VALUES, diagnostics, context);
    }
}

namespace org.eclipse.emf.ecore.plugin
{
    public sealed class EcorePlugin : org.eclipse.emf.common.EMFPlugin
    {
        public static readonly EcorePlugin INSTANCE = new EcorePlugin();
        private EcorePlugin() : base(new org.eclipse.emf.common.util.ResourceLocator[0]) { }
        public override org.eclipse.emf.common.util.ResourceLocator getPluginResourceLocator() => null;
    }
}
