/*
 * Emits the C# source of one domain reference for a generated concept class. The output is a
 * get-only property marked with DomainReferenceAttribute that returns a collection of
 * IModelElement from Reader, looked up by the reference's raw name. Like the property generator's
 * output, it compiles only inside a class with a Reader member.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime.DomainAssemblyGeneration
{
    internal class ReferenceGenerator
    {
        internal String Generate(Tuple<AbstractDomainAdapter, IDomainReference> context)
        {
            StringBuilder builder = new StringBuilder();

            AbstractDomainAdapter adapter = context.Item1;
            IDomainReference domainReference = context.Item2;

            builder.AppendLine();
            builder.Append("[");
            builder.Append(typeof(DomainReferenceAttribute).FullName);
            builder.Append("]");
            builder.AppendLine();
            // No setter is emitted, so the reference is reached only through the returned
            // collection.
            builder.Append("public System.Collections.Generic.ICollection<");
            builder.Append(typeof(IModelElement).FullName);
            builder.Append("> @");
            builder.Append(adapter.GetConceptClassPropertyName(domainReference.Name));
            builder.AppendLine();
            builder.Append("{");
            builder.AppendLine();
            builder.Append("    get");
            builder.AppendLine();
            builder.Append("    {");
            builder.AppendLine();
            // Without a Reader, the generated getter throws NotSupportedException.
            builder.Append("        if (Reader == null)");
            builder.AppendLine();
            builder.Append("            throw new ");
            builder.Append(typeof(NotSupportedException).FullName);
            builder.Append("();");
            builder.AppendLine();
            builder.AppendLine();
            // The key is domainReference.Name, not the adapter-derived member name used above.
            builder.Append("        return Reader.GetCollection(this, \"");
            builder.Append(domainReference.Name);
            builder.Append("\");");
            builder.AppendLine();
            builder.Append("    }");
            builder.AppendLine();
            builder.Append("}");
            builder.AppendLine();

            return builder.ToString();
        }
    }
}
