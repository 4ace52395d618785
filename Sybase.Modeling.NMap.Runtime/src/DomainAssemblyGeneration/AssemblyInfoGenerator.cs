/*
 * Builds the C# source text of assembly-level attributes for a generated domain library assembly.
 * The title comes from the adapter's name for the library assembly, and the product is fixed. The
 * other descriptive attributes are empty strings, and the assembly and file versions both come
 * from the library's Version. The text is only returned; nothing here compiles or writes it.
 */
using System;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime.DomainAssemblyGeneration
{
    internal class AssemblyInfoGenerator
    {
        /// <summary>
        /// Item1 supplies the naming and Item2 the library. Neither is checked for null, so both
        /// must be set.
        /// </summary>
        internal String Generate(Tuple<AbstractDomainAdapter, IDomainLibrary> context)
        {
            StringBuilder builder = new StringBuilder();

            AbstractDomainAdapter adapter = context.Item1;
            IDomainLibrary libary = context.Item2;
            Version version = libary.Version;

            builder.AppendLine();

            builder.Append("using System.Reflection;");
            builder.AppendLine();
            builder.Append("using System.Runtime.CompilerServices;");
            builder.AppendLine();
            builder.Append("using System.Runtime.InteropServices;");
            builder.AppendLine();
            builder.AppendLine();

            builder.Append("[assembly: AssemblyTitle(\"");
            builder.Append(adapter.GetLibraryAssemblyName(libary));
            builder.Append("\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyDescription(\"\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyConfiguration(\"\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyCompany(\"\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyProduct(\"NMap\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyCopyright(\"\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyTrademark(\"\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyCulture(\"\")]");
            builder.AppendLine();
            builder.AppendLine();

            builder.Append("[assembly: ComVisible(false)]");
            builder.AppendLine();
            builder.AppendLine();

            builder.Append("[assembly: AssemblyVersion(\"");
            builder.Append((version != null ? version.ToString() : "1.0.0.0"));
            builder.Append("\")]");
            builder.AppendLine();
            builder.Append("[assembly: AssemblyFileVersion(\"");
            // Uses the same expression as above, so the file version always equals the assembly
            // version.
            builder.Append((version != null ? version.ToString() : "1.0.0.0"));
            builder.Append("\")]");
            builder.AppendLine();
            builder.AppendLine();

            return builder.ToString();
        }
    }
}
