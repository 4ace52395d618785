using System.Text;

namespace Sybase.Modeling.Net.Serialization.ProxyAssemblyGen
{
    internal class AssemblyInfo
    {
        internal string Generate(ProxyAssemblyGenContext context)
        {
            StringBuilder codeBuilder = new StringBuilder();

            codeBuilder.Append("using System.Reflection;");
            codeBuilder.AppendLine();
            codeBuilder.Append("using System.Runtime.CompilerServices;");
            codeBuilder.AppendLine();
            codeBuilder.Append("using System.Runtime.InteropServices;");
            codeBuilder.AppendLine();
            codeBuilder.AppendLine();
            codeBuilder.Append("// General Information about an assembly is controlled through the following ");
            codeBuilder.AppendLine();
            codeBuilder.Append("// set of attributes. Change these attribute values to modify the information");
            codeBuilder.AppendLine();
            codeBuilder.Append("// associated with an assembly.");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyTitle(\"");
            codeBuilder.Append(context.AssemblyName);
            codeBuilder.Append("\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyDescription(\"\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyConfiguration(\"\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyCompany(\"Sybase\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyProduct(\"");
            codeBuilder.Append(context.AssemblyName);
            codeBuilder.Append("\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyCopyright(\"Copyright © 1991-2013 Sybase, Inc. and its subsidiaries\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyTrademark(\"\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyCulture(\"\")]");
            codeBuilder.AppendLine();
            codeBuilder.AppendLine();
            codeBuilder.Append("// Setting ComVisible to false makes the types in this assembly not visible ");
            codeBuilder.AppendLine();
            codeBuilder.Append("// to COM components.  If you need to access a type in this assembly from ");
            codeBuilder.AppendLine();
            codeBuilder.Append("// COM, set the ComVisible attribute to true on that type.");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: ComVisible(false)]");
            codeBuilder.AppendLine();
            codeBuilder.AppendLine();
            codeBuilder.Append("// Version information for an assembly consists of the following four values:");
            codeBuilder.AppendLine();
            codeBuilder.Append("//");
            codeBuilder.AppendLine();
            codeBuilder.Append("//      Major Version");
            codeBuilder.AppendLine();
            codeBuilder.Append("//      Minor Version ");
            codeBuilder.AppendLine();
            codeBuilder.Append("//      Build Number");
            codeBuilder.AppendLine();
            codeBuilder.Append("//      Revision");
            codeBuilder.AppendLine();
            codeBuilder.Append("//");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyVersion(\"");
            codeBuilder.Append(context.AssemblyVersion.ToString());
            codeBuilder.Append("\")]");
            codeBuilder.AppendLine();
            codeBuilder.Append("[assembly: AssemblyFileVersion(\"");
            codeBuilder.Append(context.AssemblyVersion.ToString());
            codeBuilder.Append("\")]");
            codeBuilder.AppendLine();
            codeBuilder.AppendLine();
            codeBuilder.Append("// .Net Framework 4.0 => enforce use of 'x' as xmnls prefix for XAML namespace");
            codeBuilder.AppendLine();
            codeBuilder.Append(@"[assembly: System.Windows.Markup.XmlnsPrefix(System.Xaml.XamlLanguage.Xaml2006Namespace, ""x"")]");

            return codeBuilder.ToString();
        }
    }
}
